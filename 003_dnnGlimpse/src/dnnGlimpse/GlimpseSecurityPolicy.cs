using Glimpse.Core.Extensibility;
using DotNetNuke.Entities.Users;

namespace DotNetNuke.Modules.dnnGlimpse
{
    /// <summary>
    /// Turns Glimpse on for super users only.
    /// </summary>
    public class GlimpseSecurityPolicy : IRuntimePolicy
    {
        /// <summary>
        /// Glimpse is On only for super users; every other current user gets Off.
        /// </summary>
        public RuntimePolicy Execute(IRuntimePolicyContext policyContext)
        {
            var user = UserController.GetCurrentUserInfo();
            return user.IsSuperUser ? RuntimePolicy.On : RuntimePolicy.Off;
        }

        /// <summary>
        /// Glimpse runs this policy check at the end of each request.
        /// </summary>
        public RuntimeEvent ExecuteOn
        {
            get
            {
                //We must set this to something tell Glimpse we've understood our requirements.
                return RuntimeEvent.EndRequest;
            }
        }
    }
}
