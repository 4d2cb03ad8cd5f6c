/*
 * Empty Activity subclass in the Framework namespace; it declares no members.
 */
using System.Activities;

namespace Process_Vendor_Invoices_Worker.Framework
{
    public class SetTransactionStatus : Activity
    {
    }
}
