using System;
using Host.Example;
using Xunit;
using Xunit.Sdk;

// One site domain at a time: Mono can fail to load System.Web's types in two new domains at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Host.Tests
{
    /// <summary>
    /// Runs a test's body in a new application domain of the site (its own Web.config, a new empty store),
    /// during a request by the signed-in clerk with a new session; a failure there fails the test here.
    /// </summary>
    internal static class InSite
    {
        public static void Run(Action body)
        {
            var domain = Site.Create();
            try
            {
                // The body crosses into the new domain, so it must be serializable. The tests'
                // lambdas capture nothing.
                domain.SetData("body", body);
                domain.DoCallBack(Execute);
                // Only the text of a failure comes back, so its exception type need not load in
                // this domain.
                var failure = (string)domain.GetData("failure");
                if (failure != null)
                {
                    throw new XunitException(failure);
                }
            }
            finally
            {
                // The domain is unloaded even on failure, so the next test starts with a new
                // store.
                AppDomain.Unload(domain);
            }
        }

        private static void Execute()
        {
            try
            {
                // The request comes first so that HttpContext.Current and the session exist for
                // the body.
                Site.Request("Default.aspx", "clerk");
                ((Action)AppDomain.CurrentDomain.GetData("body"))();
            }
            catch (Exception e)
            {
                AppDomain.CurrentDomain.SetData("failure", e.ToString());
            }
        }
    }
}
