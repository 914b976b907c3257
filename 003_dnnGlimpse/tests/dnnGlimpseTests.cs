/*
 * Tests the Glimpse integration for DotNetNuke: two runtime security policies, the tab that
 * Glimpse shows, and the module base's item id. Each test installs a fake current HttpContext
 * through Serve before calling the code, because these members read the request and the signed-in
 * user from that static context.
 */
using System.IO;
using System.Web;
using DotNetNuke.Entities.Users;
using DotNetNuke.Modules.dnnGlimpse.Components;
using DotNetNuke.Modules.dnnGlimpse.Tab;
using Glimpse.Core.Extensibility;
using Glimpse.Core.Tab.Assist;
using Xunit;

namespace DotNetNuke.Modules.dnnGlimpse.Tests
{
    public class dnnGlimpseTests
    {
        /// <summary>
        /// Replaces HttpContext.Current on each call. The query is passed both in the URL and as
        /// the query string, and the user is placed under Items["UserInfo"] only when one is given.
        /// </summary>
        private static void Serve(string query, UserInfo user)
        {
            HttpContext.Current = new HttpContext(
                new HttpRequest("Default.aspx", "http://localhost/Default.aspx?" + query, query),
                new HttpResponse(TextWriter.Null));
            if (user != null)
            {
                HttpContext.Current.Items["UserInfo"] = user;
            }
        }

        [Fact]
        public void SecurityPoliciesTurnGlimpseOnForSuperUsersOnly()
        {
            // The two policies run at different runtime events, but both are expected to decide
            // the same way.
            var policies = new IRuntimePolicy[] { new GlimpseSecurityPolicy(), new DotNetNukeSecurityPolicy() };
            Assert.Equal(RuntimeEvent.EndRequest, policies[0].ExecuteOn);
            Assert.Equal(RuntimeEvent.ExecuteResource, policies[1].ExecuteOn);

            foreach (var policy in policies)
            {
                Serve("", new UserInfo { IsSuperUser = true });
                // Only a super user turns Glimpse on; an ordinary user and a request without a
                // user both get Off. A null policy context is passed.
                Assert.Equal(RuntimePolicy.On, policy.Execute(null));
                Serve("", new UserInfo());
                Assert.Equal(RuntimePolicy.Off, policy.Execute(null));
                Serve("", null);
                Assert.Equal(RuntimePolicy.Off, policy.Execute(null));
            }
        }

        [Fact]
        public void DotNetNukeTabShowsFeedbackSectionWithOneRawHtmlRow()
        {
            var tab = new DotNetNukeTab();
            var section = Assert.IsType<TabSection>(tab.GetData(null));

            Assert.Equal("DotNetNuke", tab.Name);
            Assert.Equal(new[] { "Feedback" }, section.Headers);
            // The section holds exactly one row with one column, whose raw HTML is sent unescaped.
            var column = Assert.Single(Assert.Single(section.Rows).Columns);
            Assert.True(column.IsRaw);
            Assert.StartsWith("<h2>Using Glimpse with DotNetNuke</h2>", (string)column.Data);
        }

        [Fact]
        public void ItemIdIsTheTidQueryValueOrMinusOne()
        {
            Serve("tid=42", null);
            // The tid value 42 is parsed from the query; without tid, ItemId is -1.
            Assert.Equal(42, new dnnGlimpseModuleBase().ItemId);
            Serve("", null);
            Assert.Equal(-1, new dnnGlimpseModuleBase().ItemId);
        }
    }
}
