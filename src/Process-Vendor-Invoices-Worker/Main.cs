/*
 * Empty Activity subclass in the project's root namespace; it declares no members.
 */
using System.Activities;

namespace Process_Vendor_Invoices_Worker
{
    public class Main : Activity
    {
    }
}
