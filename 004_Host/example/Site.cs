using System;
using System.IO;
using System.Security.Principal;
using System.Web;
using System.Web.SessionState;

namespace Host.Example
{
    /// <summary>
    /// Plays the web server's part for the site whose folder is 004_Host/src: an application domain whose
    /// configuration is that folder's own Web.config, and requests in it with a signed-in user and a session.
    /// </summary>
    public static class Site
    {
        /// <summary>
        /// The site's application domain, set up as System.Web's ApplicationHost sets one up (the site's folder and
        /// its Web.config), loading this program's assemblies from where they were built (004_Host/example or
        /// 004_Host/tests, then bin/Release/net48).
        /// </summary>
        public static AppDomain Create()
        {
            string folder = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../src/"));
            var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = folder + "Web.config" };
            var domain = AppDomain.CreateDomain("Host", null, setup);
            // What ApplicationHost.CreateApplicationHost records for a site: System.Web reads its Web.config from there.
            domain.SetData(".:!MonoAspNetHostedApp!:.", "yes");
            domain.SetData(".appPath", folder);
            domain.SetData(".appVPath", "/");
            return domain;
        }

        /// <summary>Makes the current request one for the page, by the user (null: anonymous), with a new session.</summary>
        public static void Request(string page, string user)
        {
            var context = new HttpContext(new HttpRequest(page, "http://localhost/" + page, string.Empty), new HttpResponse(TextWriter.Null));
            if (user != null)
            {
                context.User = new GenericPrincipal(new GenericIdentity(user), new string[0]);
            }

            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(
                Guid.NewGuid().ToString(), new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
        }
    }
}
