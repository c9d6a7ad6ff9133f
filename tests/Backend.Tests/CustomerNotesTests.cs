/*
 * Checks that customer notes are appended and read back in order, and that calls without the
 * configured login, password and company are refused. It also checks that each ...Async method
 * raises its Completed event with the result, the caller's state object or the server's error.
 */
using System.Web.Services.Protocols;
using Shopify_ItemSync.com.exigo.api;
using Xunit;

namespace Backend.Tests {
    [Collection("stand-in")]
    public class CustomerNotesTests {
        [Fact]
        public void AppendedNotesComeBackInOrder() {
            ExigoApi api = StandInFixture.Client();
            // Customer 2 must start with no notes, because the whole string, split on '\n', has to
            // equal just these two lines in order.
            api.AppendCustomerNotes(new AppendCustomerNotesRequest { CustomerID = 2, Notes = "Called about the order." });
            api.AppendCustomerNotes(new AppendCustomerNotesRequest { CustomerID = 2, Notes = "Asked for a catalogue." });

            string notes = api.GetCustomerNotes(new GetCustomerNotesRequest { CustomerID = 2 }).Notes;

            Assert.Equal(new[] { "Called about the order.", "Asked for a catalogue." }, notes.Split('\n'));
        }

        [Fact]
        public void CallsWithoutTheRightCredentialsAreRefused() {
            ExigoApi api = StandInFixture.Client();
            // Client returns a new ExigoApi on each call, so changing its header here affects no
            // other test.
            api.ApiAuthenticationValue.Password = "wrong";
            SoapException wrongPassword = Assert.Throws<SoapException>(() => api.GetCustomerNotes(new GetCustomerNotesRequest { CustomerID = 1 }));
            Assert.Contains("Invalid credentials", wrongPassword.Message);

            api.ApiAuthenticationValue = null;
            SoapException noHeader = Assert.Throws<SoapException>(() => api.GetCustomerNotes(new GetCustomerNotesRequest { CustomerID = 1 }));
            Assert.Contains("Invalid credentials", noHeader.Message);
        }

        [Fact]
        public void AsyncCallsRaiseTheirCompletedEvents() {
            ExigoApi api = StandInFixture.Client();
            object token = new object();
            AppendCustomerNotesCompletedEventArgs appended = StandInFixture.Await<AppendCustomerNotesCompletedEventArgs>(done => {
                api.AppendCustomerNotesCompleted += (sender, e) => done(e);
                api.AppendCustomerNotesAsync(new AppendCustomerNotesRequest { CustomerID = 3, Notes = "Prefers email." }, token);
            });
            Assert.Null(appended.Error);
            // The object passed as the last argument of an ...Async call comes back unchanged as
            // UserState.
            Assert.Same(token, appended.UserState);
            Assert.NotNull(appended.Result);

            GetCustomerNotesCompletedEventArgs read = StandInFixture.Await<GetCustomerNotesCompletedEventArgs>(done => {
                api.GetCustomerNotesCompleted += (sender, e) => done(e);
                api.GetCustomerNotesAsync(new GetCustomerNotesRequest { CustomerID = 3 }, "second");
            });
            Assert.Equal("second", read.UserState);
            Assert.EndsWith("Prefers email.", read.Result.Notes);

            // A new client is needed because the first one still carries the earlier
            // GetCustomerNotesCompleted handler, and that handler's callback would Set a
            // ManualResetEvent that Await has already disposed.
            ExigoApi other = StandInFixture.Client();
            GetCustomerNotesCompletedEventArgs unknown = StandInFixture.Await<GetCustomerNotesCompletedEventArgs>(done => {
                other.GetCustomerNotesCompleted += (sender, e) => done(e);
                other.GetCustomerNotesAsync(new GetCustomerNotesRequest { CustomerID = 99 });
            });
            Assert.IsType<SoapException>(unknown.Error);
            Assert.Contains("Customer 99 not found", unknown.Error.Message);
            // When Error is set, reading Result rethrows the error wrapped in a
            // TargetInvocationException, as AsyncCompletedEventArgs does.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => unknown.Result);
        }
    }
}
