/*
 * Empty Activity subclass in the Tests namespace; it declares no members.
 */
using System.Activities;

namespace Process_Vendor_Invoices_Worker.Tests
{
    public class ProcessTestCase : Activity
    {
    }
}
