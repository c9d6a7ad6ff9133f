// Stand-in of the remote API: one method per operation, over the data file's rows and what the
// calls create in memory. A StandInFault becomes a SOAP fault.
using System;
using System.Collections.Generic;
using System.Linq;
using Shopify_ItemSync.com.exigo.api;

namespace ExigoApiStandIn {
    public class StandInApi {
        readonly StandInData data;

        public StandInApi(StandInData data) {
            this.data = data;
        }

        StandInCustomer Customer(int customerID) {
            StandInCustomer customer = this.data.Customers.FirstOrDefault(c => c.CustomerID == customerID);
            if (customer == null) {
                throw new StandInFault("Customer " + customerID + " not found");
            }
            return customer;
        }

        public GetCustomerNotesResponse GetCustomerNotes(GetCustomerNotesRequest request) {
            return new GetCustomerNotesResponse { Notes = this.Customer(request.CustomerID).Notes };
        }

        public AppendCustomerNotesResponse AppendCustomerNotes(AppendCustomerNotesRequest request) {
            StandInCustomer customer = this.Customer(request.CustomerID);
            customer.Notes = string.IsNullOrEmpty(customer.Notes) ? request.Notes : customer.Notes + "\n" + request.Notes;
            return new AppendCustomerNotesResponse();
        }
    }
}
