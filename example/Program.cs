// A caller of the library: a few operations across the groups, with the endpoint from the
// library's setting and the credentials from the command line.
using System;
using System.Threading;
using System.Web.Services.Protocols;
using Shopify_ItemSync.com.exigo.api;

namespace Example {
    public static class Program {
        public static int Main(string[] args) {
            // Exactly five arguments are required; any other count prints the usage and exits with
            // code 2, the third of the three exit codes (0 success, 1 refused).
            if (args.Length != 5) {
                Console.Error.WriteLine("usage: Example.exe LOGINNAME PASSWORD COMPANY CUSTOMERID LASTNAME");
                return 2;
            }
            ExigoApi api = new ExigoApi();
            // The credentials are set once as a header value on this client, before any call;
            // every call below goes through this same instance.
            api.ApiAuthenticationValue = new ApiAuthentication { LoginName = args[0], Password = args[1], Company = args[2] };
            // int.Parse runs outside the try, so a non-numeric customer ID throws instead of
            // returning exit code 1.
            int customerID = int.Parse(args[3]);
            try {
                api.AppendCustomerNotes(new AppendCustomerNotesRequest { CustomerID = customerID, Notes = "Called from the example on " + DateTime.Now.ToString("yyyy-MM-dd") });
                Console.WriteLine("Notes of customer " + customerID + ":");
                Console.WriteLine(api.GetCustomerNotes(new GetCustomerNotesRequest { CustomerID = customerID }).Notes);

                foreach (CustomerResponse customer in api.GetCustomers(new GetCustomersRequest { LastName = args[4] }).Customers) {
                    Console.WriteLine("Customer " + customer.CustomerID + ": " + customer.FirstName + " " + customer.LastName + " <" + customer.Email + ">");
                }

                api.EnsureMailFolders(new EnsureMailFoldersRequest { CustomerID = customerID });
                CreateEmailCompletedEventArgs created = null;
                using (ManualResetEvent done = new ManualResetEvent(false)) {
                    // The handler is attached before CreateEmailAsync starts, so the completion
                    // can't be missed; WaitOne then blocks until the handler has stored the args
                    // and set the event.
                    api.CreateEmailCompleted += (sender, e) => { created = e; done.Set(); };
                    api.CreateEmailAsync(new CreateEmailRequest { CustomerID = customerID, MailFolderType = MailForderType.Drafts, Subject = "Welcome", Content = "Welcome aboard." });
                    done.WaitOne();
                }
                // Result is read here, inside the try, so an exception it raises reaches the catch
                // below.
                Console.WriteLine("Draft created: mail " + created.Result.MailID);
                return 0;
            } catch (Exception e) {
                // A failed asynchronous call may arrive wrapped, with the fault as InnerException,
                // while synchronous calls throw SoapException directly, so both places are
                // checked.
                SoapException fault = (e.InnerException as SoapException) ?? (e as SoapException);
                if (fault == null) {
                    throw;
                }
                Console.Error.WriteLine("Refused: " + fault.Message);
                return 1;
            }
        }
    }
}
