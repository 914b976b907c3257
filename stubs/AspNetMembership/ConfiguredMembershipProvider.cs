// Stand-in for the site's membership provider (ASP.NET's SqlMembershipProvider over the aspnet_ tables of
// its database, which no machine here has). It knows the users that Web.config gives it, as
// users="name:e-mail;name:e-mail", and finds them by name; sign-in and the rest of membership are not rebuilt.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.Security;

namespace AspNetMembership
{
    public class ConfiguredMembershipProvider : MembershipProvider
    {
        private readonly Dictionary<string, string> emails = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public override string ApplicationName { get; set; }

        public override void Initialize(string name, NameValueCollection config)
        {
            foreach (string user in (config["users"] ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = user.Split(':');
                this.emails[parts[0].Trim()] = parts.Length > 1 ? parts[1].Trim() : null;
            }
            config.Remove("users");
            base.Initialize(name, config);
        }

        /// <summary>The configured user of that name, or null.</summary>
        public override MembershipUser GetUser(string username, bool userIsOnline)
        {
            string email;
            // Names are matched ignoring case, and userIsOnline is ignored, whereas
            // SqlMembershipProvider updates the user's last-activity date when it is true.
            if (username == null || !this.emails.TryGetValue(username, out email))
            {
                return null;
            }
            // The user's name also serves as the provider key, and every date is
            // DateTime.MinValue, where SqlMembershipProvider gives the stored Guid key and the
            // dates kept in the database.
            return new MembershipUser(this.Name, username, username, email, null, null, true, false,
                DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue, DateTime.MinValue);
        }

        public override MembershipUser GetUser(object providerUserKey, bool userIsOnline)
        {
            // A key that is not a string gives null, and a string key is taken as a user name,
            // whereas SqlMembershipProvider expects a Guid key.
            return this.GetUser(providerUserKey as string, userIsOnline);
        }

        public override bool EnablePasswordReset => throw new NotSupportedException();
        public override bool EnablePasswordRetrieval => throw new NotSupportedException();
        public override int MaxInvalidPasswordAttempts => throw new NotSupportedException();
        public override int MinRequiredNonAlphanumericCharacters => throw new NotSupportedException();
        public override int MinRequiredPasswordLength => throw new NotSupportedException();
        public override int PasswordAttemptWindow => throw new NotSupportedException();
        public override MembershipPasswordFormat PasswordFormat => throw new NotSupportedException();
        public override string PasswordStrengthRegularExpression => throw new NotSupportedException();
        public override bool RequiresQuestionAndAnswer => throw new NotSupportedException();
        public override bool RequiresUniqueEmail => throw new NotSupportedException();
        public override bool ChangePassword(string username, string oldPassword, string newPassword) => throw new NotSupportedException();
        public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer) => throw new NotSupportedException();
        public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, object providerUserKey, out MembershipCreateStatus status) => throw new NotSupportedException();
        public override bool DeleteUser(string username, bool deleteAllRelatedData) => throw new NotSupportedException();
        public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords) => throw new NotSupportedException();
        public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords) => throw new NotSupportedException();
        public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords) => throw new NotSupportedException();
        public override int GetNumberOfUsersOnline() => throw new NotSupportedException();
        public override string GetPassword(string username, string answer) => throw new NotSupportedException();
        public override string GetUserNameByEmail(string email) => throw new NotSupportedException();
        public override string ResetPassword(string username, string answer) => throw new NotSupportedException();
        public override bool UnlockUser(string userName) => throw new NotSupportedException();
        public override void UpdateUser(MembershipUser user) => throw new NotSupportedException();
        /// <summary>
        /// Sign-in throws NotSupportedException here, where SqlMembershipProvider checks the
        /// password against the database.
        /// </summary>
        public override bool ValidateUser(string username, string password) => throw new NotSupportedException();
    }
}
