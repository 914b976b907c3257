// Stand-in for DotNetNuke, which no registry serves. Only what the dnnGlimpse module
// derives from or calls; the portal itself (sign-in, pages, module loading) is not rebuilt.
using System.Web;
using System.Web.UI;

namespace DotNetNuke.Entities.Users
{
    public class UserInfo
    {
        public bool IsSuperUser { get; set; }
    }

    public class UserController
    {
        /// <summary>
        /// The signed-in user that the portal keeps in the request's Items["UserInfo"],
        /// else an empty (anonymous) user.
        /// </summary>
        public static UserInfo GetCurrentUserInfo()
        {
            var context = HttpContext.Current;
            var user = context == null ? null : context.Items["UserInfo"] as UserInfo;
            return user ?? new UserInfo();
        }
    }
}

namespace DotNetNuke.Entities.Modules
{
    /// <summary>Base of a module's controls on a portal page.</summary>
    public class PortalModuleBase : UserControl
    {
        /// <summary>The request that the portal page is serving.</summary>
        public new HttpRequest Request
        {
            get { return HttpContext.Current.Request; }
        }
    }

    /// <summary>Base of a module's settings control.</summary>
    public class ModuleSettingsBase : PortalModuleBase
    {
    }
}

// Namespaces that the module names only in usings.
namespace DotNetNuke.Common
{
    /// <summary>
    /// Empty here, unlike DotNetNuke, where Globals holds many shared helpers and constants.
    /// </summary>
    public static class Globals
    {
    }
}

namespace DotNetNuke.Services.Exceptions
{
    public static class Exceptions
    {
    }
}

namespace DotNetNuke.Services.Localization
{
    public class Localization
    {
    }
}
