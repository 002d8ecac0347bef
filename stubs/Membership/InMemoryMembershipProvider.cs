// Stands in for the ASP.NET SQL membership store (aspnet_Membership/aspnet_Users in SQL Server, not available here):
// a plain in-memory MembershipProvider, users kept per ApplicationName; members nothing calls throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Web.Security;

namespace Stubs.Membership
{
    public class InMemoryMembershipProvider : MembershipProvider
    {
        private class Record
        {
            public string ApplicationName, UserName, Email, Password, PasswordQuestion, Comment;
            public Guid Key;
            public bool IsApproved, IsLockedOut;
            public int FailedPasswordAttempts;
            public DateTime CreationDate, LastLoginDate, LastActivityDate, LastPasswordChangedDate, LastLockoutDate;
        }

        private readonly List<Record> records = new List<Record>();
        private bool requiresUniqueEmail = true;
        /// <summary>
        /// With nothing configured, the minimum length is 1 and the non-alphanumeric count is 0;
        /// SqlMembershipProvider defaults to 7 and 1.
        /// </summary>
        private int maxInvalidPasswordAttempts = 5, minRequiredPasswordLength = 1, minRequiredNonAlphanumericCharacters;

        public override string ApplicationName { get; set; } = "/";
        /// <summary>
        /// Reset is always off here, whatever the config says, whereas SqlMembershipProvider
        /// enables it by default.
        /// </summary>
        public override bool EnablePasswordReset => false;
        public override bool EnablePasswordRetrieval => false;
        public override int MaxInvalidPasswordAttempts => maxInvalidPasswordAttempts;
        public override int MinRequiredNonAlphanumericCharacters => minRequiredNonAlphanumericCharacters;
        public override int MinRequiredPasswordLength => minRequiredPasswordLength;
        /// <summary>
        /// This fixed window is never read by ValidateUser, so failures count however far apart
        /// they are; SqlMembershipProvider counts them only within the window, in minutes.
        /// </summary>
        public override int PasswordAttemptWindow => 10;
        /// <summary>
        /// Passwords are kept and compared as given, whereas SqlMembershipProvider hashes them by
        /// default.
        /// </summary>
        public override MembershipPasswordFormat PasswordFormat => MembershipPasswordFormat.Clear;
        public override string PasswordStrengthRegularExpression => string.Empty;
        /// <summary>
        /// This value is fixed and the config is ignored; SqlMembershipProvider requires a question
        /// and answer by default.
        /// </summary>
        public override bool RequiresQuestionAndAnswer => false;
        public override bool RequiresUniqueEmail => requiresUniqueEmail;

        public override void Initialize(string name, NameValueCollection config)
        {
            base.Initialize(name, config);
            ApplicationName = config["applicationName"] ?? ApplicationName;
            requiresUniqueEmail = config["requiresUniqueEmail"] == null || bool.Parse(config["requiresUniqueEmail"]);
            maxInvalidPasswordAttempts = int.Parse(config["maxInvalidPasswordAttempts"] ?? "5");
            minRequiredPasswordLength = int.Parse(config["minRequiredPasswordLength"] ?? "1");
            minRequiredNonAlphanumericCharacters = int.Parse(config["minRequiredNonalphanumericCharacters"] ?? "0");
        }

        private IEnumerable<Record> Users => records.Where(r => r.ApplicationName == ApplicationName);

        private Record Find(string username) => Users.FirstOrDefault(r => string.Equals(r.UserName, username, StringComparison.OrdinalIgnoreCase));

        private MembershipUser ToUser(Record r) => new MembershipUser(Name, r.UserName, r.Key, r.Email, r.PasswordQuestion, r.Comment, r.IsApproved,
            r.IsLockedOut, r.CreationDate, r.LastLoginDate, r.LastActivityDate, r.LastPasswordChangedDate, r.LastLockoutDate);

        private bool PasswordIsValid(string password) => password != null && password.Length >= MinRequiredPasswordLength
            && password.Count(c => !char.IsLetterOrDigit(c)) >= MinRequiredNonAlphanumericCharacters;

        public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, object providerUserKey, out MembershipCreateStatus status)
        {
            if (string.IsNullOrEmpty(username)) { status = MembershipCreateStatus.InvalidUserName; return null; }
            if (!PasswordIsValid(password)) { status = MembershipCreateStatus.InvalidPassword; return null; }
            if (RequiresUniqueEmail && string.IsNullOrEmpty(email)) { status = MembershipCreateStatus.InvalidEmail; return null; }
            if (providerUserKey != null && !(providerUserKey is Guid)) { status = MembershipCreateStatus.InvalidProviderUserKey; return null; }
            if (Find(username) != null) { status = MembershipCreateStatus.DuplicateUserName; return null; }
            if (RequiresUniqueEmail && GetUserNameByEmail(email) != null) { status = MembershipCreateStatus.DuplicateEmail; return null; }
            Guid key = providerUserKey == null ? Guid.NewGuid() : (Guid)providerUserKey;
            if (records.Any(r => r.Key == key)) { status = MembershipCreateStatus.DuplicateProviderUserKey; return null; }

            DateTime now = DateTime.Now;
            Record record = new Record { ApplicationName = ApplicationName, UserName = username, Email = email, Password = password,
                PasswordQuestion = passwordQuestion, Key = key, IsApproved = isApproved, CreationDate = now, LastLoginDate = now,
                LastActivityDate = now, LastPasswordChangedDate = now, LastLockoutDate = DateTime.MinValue };
            records.Add(record);
            status = MembershipCreateStatus.Success;
            return ToUser(record);
        }

        public override MembershipUser GetUser(string username, bool userIsOnline)
        {
            Record r = Find(username);
            if (r == null) return null;
            if (userIsOnline) r.LastActivityDate = DateTime.Now;
            return ToUser(r);
        }

        public override string GetUserNameByEmail(string email) =>
            Users.FirstOrDefault(r => string.Equals(r.Email, email, StringComparison.OrdinalIgnoreCase))?.UserName;

        // A wrong password counts against the user; MaxInvalidPasswordAttempts in a row lock them out.
        public override bool ValidateUser(string username, string password)
        {
            Record r = Find(username);
            if (r == null || r.IsLockedOut || !r.IsApproved) return false;
            if (r.Password != password)
            {
                if (++r.FailedPasswordAttempts >= MaxInvalidPasswordAttempts) { r.IsLockedOut = true; r.LastLockoutDate = DateTime.Now; }
                return false;
            }
            r.FailedPasswordAttempts = 0;
            r.LastLoginDate = r.LastActivityDate = DateTime.Now;
            return true;
        }

        public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer) => throw new NotSupportedException();
        public override bool ChangePassword(string username, string oldPassword, string newPassword) => throw new NotSupportedException();
        public override bool DeleteUser(string username, bool deleteAllRelatedData) => throw new NotSupportedException();
        public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords) => throw new NotSupportedException();
        public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords) => throw new NotSupportedException();
        public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords) => throw new NotSupportedException();
        public override int GetNumberOfUsersOnline() => throw new NotSupportedException();
        public override MembershipUser GetUser(object providerUserKey, bool userIsOnline) => throw new NotSupportedException();
        public override string GetPassword(string username, string answer) => throw new NotSupportedException();
        public override string ResetPassword(string username, string answer) => throw new NotSupportedException();
        public override bool UnlockUser(string userName) => throw new NotSupportedException();
        public override void UpdateUser(MembershipUser user) => throw new NotSupportedException();
    }
}
