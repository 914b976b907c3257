/*
 * Simulates DotNetNuke requests for a Glimpse plug-in: each request runs both runtime policies and
 * reads the module's ItemId, and then the plug-in's tab data is printed. The requests differ only
 * in their query and signed-in user.
 */
using System;
using System.IO;
using System.Web;
using DotNetNuke.Entities.Users;
using DotNetNuke.Modules.dnnGlimpse.Components;
using DotNetNuke.Modules.dnnGlimpse.Tab;
using Glimpse.Core.Extensibility;
using Glimpse.Core.Tab.Assist;

namespace DotNetNuke.Modules.dnnGlimpse.Example
{
    /// <summary>
    /// Plays the hosts' part: DotNetNuke serves a module page to a user, Glimpse asks
    /// the plug-in's security policies and its tab, and the module control reads the page's query.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            // The same query is used three times, so any difference in the policy results comes
            // from the user alone; the last request drops the query to show ItemId without tid.
            Serve("tid=42", "super user", new UserInfo { IsSuperUser = true });
            Serve("tid=42", "plain user", new UserInfo());
            Serve("tid=42", "anonymous", null);

            var tab = new DotNetNukeTab();
            // GetData is called with no context; the cast throws InvalidCastException if the tab
            // returns something other than a TabSection.
            var data = (TabSection)tab.GetData(null);
            Console.WriteLine("tab {0}: section {1}", tab.Name, string.Join(", ", data.Headers));
            foreach (var row in data.Rows)
            {
                foreach (var column in row.Columns)
                {
                    Console.WriteLine("  {0}: {1}", column.IsRaw ? "raw" : "text", column.Data);
                }
            }

            Serve("", "anonymous", null);
        }

        private static void Serve(string query, string who, UserInfo user)
        {
            HttpContext.Current = new HttpContext(
                new HttpRequest("Default.aspx", "http://localhost/Default.aspx?" + query, query),
                new HttpResponse(TextWriter.Null));
            // For the anonymous case no UserInfo item is stored at all.
            if (user != null)
            {
                HttpContext.Current.Items["UserInfo"] = user;
            }

            Console.WriteLine("request ?{0} as {1}:", query, who);
            foreach (IRuntimePolicy policy in new IRuntimePolicy[] { new GlimpseSecurityPolicy(), new DotNetNukeSecurityPolicy() })
            {
                // Execute gets no context object; the request lives only in HttpContext.Current,
                // set above.
                Console.WriteLine("  {0} at {1}: {2}", policy.GetType().FullName, policy.ExecuteOn, policy.Execute(null));
            }

            Console.WriteLine("  ItemId: {0}", new dnnGlimpseModuleBase().ItemId);
        }
    }
}
