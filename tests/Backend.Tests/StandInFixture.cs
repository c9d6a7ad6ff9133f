using System;
using System.Threading;
using ExigoApiStandIn;
using Shopify_ItemSync.com.exigo.api;
using Xunit;

namespace Backend.Tests {
    // Starts the stand-in of the remote API once, on the port of the library's default endpoint.
    public class StandInFixture {
        public const string LoginName = "api-user", Password = "secret", Company = "acme";

        public StandInFixture() {
            new StandInServer("http://localhost:8731/", LoginName, Password, Company, StandInData.Load()).Start();
        }

        public static ExigoApi Client() {
            ExigoApi api = new ExigoApi();
            api.ApiAuthenticationValue = new ApiAuthentication { LoginName = LoginName, Password = Password, Company = Company };
            return api;
        }

        // Runs an ...Async call and waits for its Completed event's arguments.
        public static T Await<T>(Action<Action<T>> start) where T : class {
            T args = null;
            using (ManualResetEvent done = new ManualResetEvent(false)) {
                start(e => { args = e; done.Set(); });
                Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)), "the Completed event was not raised");
            }
            return args;
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandInFixture> {
    }
}
