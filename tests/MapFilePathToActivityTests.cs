/*
 * Checks that the path map returns an instance of the exact expected type for each known workflow
 * path, that each type sits in its named assembly, and that an unknown path gives null.
 */
using System;
using UiPath;
using Xunit;

namespace Process_Vendor_Invoices_Worker.UnitTests
{
    public class MapFilePathToActivityTests
    {
        [Fact]
        public void MapsEachWorkflowPathToItsOwnAssemblyAndAnUnknownPathToNull()
        {
            AssertMaps("Main.xaml", typeof(Main), "Process Vendor Invoices Worker_Main");
            // The path keeps its space and uses a backslash for the folder, while the type's
            // namespace segment uses an underscore.
            AssertMaps("ACMESystem 1\\ACME_LoginApp.xaml", typeof(ACMESystem_1.ACME_LoginApp), "Process Vendor Invoices Worker.ACMESystem_1_ACME_LoginApp");
            AssertMaps("Zenverel Test.xaml", typeof(Zenverel_Test), "Process Vendor Invoices Worker_Zenverel_Test");
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Unknown.xaml"));
        }

        private static void AssertMaps(string relativePath, Type type, string assemblyName)
        {
            // IsType needs the exact type, so a subclass instance would fail.
            Assert.IsType(type, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
            Assert.Equal(assemblyName, type.Assembly.GetName().Name);
        }
    }
}
