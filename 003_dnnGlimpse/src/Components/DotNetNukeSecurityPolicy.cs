/*
 * Glimpse runtime policy that answers On only for a DotNetNuke superuser and Off for everyone
 * else.
 */
using DotNetNuke.Entities.Users;
using Glimpse.Core.Extensibility;

namespace DotNetNuke.Modules.dnnGlimpse.Components {
    public class DotNetNukeSecurityPolicy : IRuntimePolicy {
        public RuntimePolicy Execute(IRuntimePolicyContext policyContext) {
            var currentUser = UserController.GetCurrentUserInfo();
            return currentUser.IsSuperUser ? RuntimePolicy.On : RuntimePolicy.Off;
        }

        /// <summary>
        /// The check runs at the ExecuteResource event, when Glimpse serves a resource.
        /// </summary>
        public RuntimeEvent ExecuteOn {
            get { return RuntimeEvent.ExecuteResource; }
        }
    }
}
