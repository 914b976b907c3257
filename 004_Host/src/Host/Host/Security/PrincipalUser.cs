/*
 * Puts the membership user for a given name into session and exposes the currently logged-in
 * membership user.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI.HtmlControls;



namespace Host.Security
{
    public class PrincipalUser
    {
        public static void SetUser(string user)
        {
            if (HttpContext.Current.Session["User"] == null)
                HttpContext.Current.Session["User"] = user;
            // This replaces whatever the check above stored, so the session ends up holding a
            // MembershipUser.
            HttpContext.Current.Session["User"] = Membership.GetUser(user);
        }
       
        public static MembershipUser LoggedInUser
        {
            // Passing true also updates the user's last-activity time.
            get { return Membership.GetUser(true); }
        }
     
    }
}
