/*
 * Empty Activity subclass in the General namespace; it declares no members.
 */
using System.Activities;

namespace Process_Vendor_Invoices_Worker.General
{
    public class SendMail : Activity
    {
    }
}
