/*
 * Turns a workflow file's relative path into a freshly built Activity object, so a caller holding
 * only a path string gets something it can run. A single method tests the path against a fixed set
 * of string literals in turn. On the first match it loads the named assembly, creates the named
 * type through Activator.CreateInstance, unwraps the returned handle and casts the result to
 * Activity. No state is kept between calls, so every call builds a new instance and no call order
 * is needed; a path that matches nothing yields null rather than an exception.
 */
using System;
using System.Activities;
using System.Activities.Statements;

namespace UiPath
{
    /// <summary>
    /// Holds only the static lookup; the suffix on the class name is part of its identifier, so
    /// callers must reference it exactly as written.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Comparison uses the string == operator, which is ordinal and case-sensitive, so
        /// "main.xaml", or "Framework/Process.xaml" with a forward slash, falls through every test
        /// and returns null. A null relativePath also matches nothing and returns null, because ==
        /// with a null operand yields false instead of throwing. Checks run top to bottom and
        /// return on the first hit; since each literal appears once, at most one branch can apply.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Files at the project root carry no folder prefix in the path, and their assembly
            // names join the project name to the file name with an underscore, whereas subfolder
            // entries further down use a dot after the project name.
            if (relativePath == "Main.xaml")
            {
                // CreateInstance(assemblyName, typeName) returns an ObjectHandle, so Unwrap is
                // needed to reach the object itself before the cast, and the type is built through
                // its parameterless constructor. If the assembly cannot be found or loaded, the
                // call throws rather than this method returning null, and an object that is not an
                // Activity makes the cast throw InvalidCastException.
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker_Main", "Process_Vendor_Invoices_Worker.Main").Unwrap();
            }
            // Subfolder paths use a single backslash separator, written as an escaped pair inside
            // the literal. The space in the folder name turns into an underscore in both the
            // assembly name and the type's namespace.
            if (relativePath == "ACMESystem 1\\ACME_AddInvoiceDetails.xaml")
            {
                // Each workflow is resolved from its own assembly, so one entry can fail to load
                // while every other entry still resolves normally.
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_AddInvoiceDetails", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_AddInvoiceDetails").Unwrap();
            }
            if (relativePath == "ACMESystem 1\\ACME_CheckIfVendorExistOrNot.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_CheckIfVendorExistOrNot", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_CheckIfVendorExistOrNot").Unwrap();
            }
            if (relativePath == "ACMESystem 1\\ACME_ClickAddInvoiceDetails.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_ClickAddInvoiceDetails", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_ClickAddInvoiceDetails").Unwrap();
            }
            if (relativePath == "ACMESystem 1\\ACME_ClickDownloadInvoice.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_ClickDownloadInvoice", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_ClickDownloadInvoice").Unwrap();
            }
            if (relativePath == "ACMESystem 1\\ACME_ClickSearchForVendor.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_ClickSearchForVendor", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_ClickSearchForVendor").Unwrap();
            }
            if (relativePath == "ACMESystem 1\\ACME_ClickWorkItems.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_ClickWorkItems", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_ClickWorkItems").Unwrap();
            }
            if (relativePath == "ACMESystem 1\\ACME_CloseUpdateWorkItem.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_CloseUpdateWorkItem", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_CloseUpdateWorkItem").Unwrap();
            }
            // The literal must match the file name's casing character for character, including
            // mixed capitals such as "DownLoad"; a file renamed with different casing stops
            // matching and the method returns null.
            if (relativePath == "ACMESystem 1\\ACME_DownLoadInvoicePDF.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_DownLoadInvoicePDF", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_DownLoadInvoicePDF").Unwrap();
            }
            if (relativePath == "ACMESystem 1\\ACME_ExtractWorkItems.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_ExtractWorkItems", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_ExtractWorkItems").Unwrap();
            }
            if (relativePath == "ACMESystem 1\\ACME_FilterAccount.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_FilterAccount", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_FilterAccount").Unwrap();
            }
            if (relativePath == "ACMESystem 1\\ACME_GetInvoiceData.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_GetInvoiceData", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_GetInvoiceData").Unwrap();
            }
            if (relativePath == "ACMESystem 1\\ACME_IsVendorExist.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_IsVendorExist", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_IsVendorExist").Unwrap();
            }
            if (relativePath == "ACMESystem 1\\ACME_LaunchApp.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_LaunchApp", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_LaunchApp").Unwrap();
            }
            if (relativePath == "ACMESystem 1\\ACME_LoginApp.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_LoginApp", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_LoginApp").Unwrap();
            }
            if (relativePath == "ACMESystem 1\\ACME_Logout.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_Logout", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_Logout").Unwrap();
            }
            if (relativePath == "ACMESystem 1\\ACME_OpenDashboard.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_OpenDashboard", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_OpenDashboard").Unwrap();
            }
            if (relativePath == "ACMESystem 1\\ACME_OpenUpdateWorkItem.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_OpenUpdateWorkItem", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_OpenUpdateWorkItem").Unwrap();
            }
            if (relativePath == "ACMESystem 1\\ACME_OpenWorkItemsDetails.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_OpenWorkItemsDetails", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_OpenWorkItemsDetails").Unwrap();
            }
            // Same exact-casing rule: this path only matches with "SCrap" written precisely as in
            // the literal.
            if (relativePath == "ACMESystem 1\\ACME_SCrapInvoicePDFFileText.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_SCrapInvoicePDFFileText", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_SCrapInvoicePDFFileText").Unwrap();
            }
            if (relativePath == "ACMESystem 1\\ACME_ScrapWorkItemDetailsData.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_ScrapWorkItemDetailsData", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_ScrapWorkItemDetailsData").Unwrap();
            }
            if (relativePath == "ACMESystem 1\\ACME_SearchForVendor.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_SearchForVendor", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_SearchForVendor").Unwrap();
            }
            if (relativePath == "ACMESystem 1\\ACME_UpdateWorkItem.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.ACMESystem_1_ACME_UpdateWorkItem", "Process_Vendor_Invoices_Worker.ACMESystem_1.ACME_UpdateWorkItem").Unwrap();
            }
            // Worked trace: "Framework\\Process.xaml" maps to assembly "Process Vendor Invoices
            // Worker.Framework_Process" and type
            // "Process_Vendor_Invoices_Worker.Framework.Process". The folder joins the file name
            // with an underscore in the assembly name and becomes a namespace segment in the type
            // name.
            if (relativePath == "Framework\\CloseAllApplications.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.Framework_CloseAllApplications", "Process_Vendor_Invoices_Worker.Framework.CloseAllApplications").Unwrap();
            }
            if (relativePath == "Framework\\GetTransactionData.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.Framework_GetTransactionData", "Process_Vendor_Invoices_Worker.Framework.GetTransactionData").Unwrap();
            }
            if (relativePath == "Framework\\InitAllApplications.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.Framework_InitAllApplications", "Process_Vendor_Invoices_Worker.Framework.InitAllApplications").Unwrap();
            }
            if (relativePath == "Framework\\InitAllSettings.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.Framework_InitAllSettings", "Process_Vendor_Invoices_Worker.Framework.InitAllSettings").Unwrap();
            }
            if (relativePath == "Framework\\KillAllProcesses.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.Framework_KillAllProcesses", "Process_Vendor_Invoices_Worker.Framework.KillAllProcesses").Unwrap();
            }
            // The file name here is identical to the project name's first word, but it is still
            // matched only as the full relative path with its folder prefix; a bare "Process.xaml"
            // returns null.
            if (relativePath == "Framework\\Process.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.Framework_Process", "Process_Vendor_Invoices_Worker.Framework.Process").Unwrap();
            }
            if (relativePath == "Framework\\RetryCurrentTransaction.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.Framework_RetryCurrentTransaction", "Process_Vendor_Invoices_Worker.Framework.RetryCurrentTransaction").Unwrap();
            }
            if (relativePath == "Framework\\SetTransactionStatus.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.Framework_SetTransactionStatus", "Process_Vendor_Invoices_Worker.Framework.SetTransactionStatus").Unwrap();
            }
            if (relativePath == "Framework\\TakeScreenshot.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.Framework_TakeScreenshot", "Process_Vendor_Invoices_Worker.Framework.TakeScreenshot").Unwrap();
            }
            // A folder holding a single file follows the same pattern as larger folders, so adding
            // a new file under an existing folder means adding one more branch built the same way.
            if (relativePath == "General\\SendMail.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.General_SendMail", "Process_Vendor_Invoices_Worker.General.SendMail").Unwrap();
            }
            // Test-case workflows resolve exactly like production workflows; nothing in this
            // method tells them apart or restricts when they may be created.
            if (relativePath == "Tests\\GetTransactionDataTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.Tests_GetTransactionDataTestCase", "Process_Vendor_Invoices_Worker.Tests.GetTransactionDataTestCase").Unwrap();
            }
            if (relativePath == "Tests\\InitAllApplicationsTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.Tests_InitAllApplicationsTestCase", "Process_Vendor_Invoices_Worker.Tests.InitAllApplicationsTestCase").Unwrap();
            }
            if (relativePath == "Tests\\InitAllSettingsTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.Tests_InitAllSettingsTestCase", "Process_Vendor_Invoices_Worker.Tests.InitAllSettingsTestCase").Unwrap();
            }
            if (relativePath == "Tests\\MainTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.Tests_MainTestCase", "Process_Vendor_Invoices_Worker.Tests.MainTestCase").Unwrap();
            }
            if (relativePath == "Tests\\ProcessTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.Tests_ProcessTestCase", "Process_Vendor_Invoices_Worker.Tests.ProcessTestCase").Unwrap();
            }
            // A template workflow is returned as a normal Activity too, so a caller gets a
            // runnable instance of it just like any other entry.
            if (relativePath == "Tests\\WorkflowTestCaseTemplate.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker.Tests_WorkflowTestCaseTemplate", "Process_Vendor_Invoices_Worker.Tests.WorkflowTestCaseTemplate").Unwrap();
            }
            // These two root-level entries come after the subfolder ones; order has no effect on
            // results because every literal is distinct and matching is exact.
            if (relativePath == "ACME_SendMail.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker_ACME_SendMail", "Process_Vendor_Invoices_Worker.ACME_SendMail").Unwrap();
            }
            // A space inside a file name is treated like a space in a folder name: it becomes an
            // underscore in both the assembly name and the type name, e.g. "Zenverel Test" becomes
            // "Zenverel_Test".
            if (relativePath == "Zenverel Test.xaml")
            {
                return (Activity)Activator.CreateInstance("Process Vendor Invoices Worker_Zenverel_Test", "Process_Vendor_Invoices_Worker.Zenverel_Test").Unwrap();
            }
            // Reached for any path not listed above, including null and paths that differ only in
            // case or separator; callers must check for null before running the result.
            return null;
        }
    }
}
