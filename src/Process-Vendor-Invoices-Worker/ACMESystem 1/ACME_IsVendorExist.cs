/*
 * Empty Activity subclass in the ACMESystem_1 namespace; it declares no members.
 */
using System.Activities;

namespace Process_Vendor_Invoices_Worker.ACMESystem_1
{
    public class ACME_IsVendorExist : Activity
    {
    }
}
