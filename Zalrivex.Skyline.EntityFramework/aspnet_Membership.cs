/*
 * Holds one membership record's credentials, approval and lockout flags, and attempt counters,
 * plus links to its application and user objects; the class has no logic, so every rule on these
 * values lives in the code that sets them.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class aspnet_Membership
    {
        public System.Guid ApplicationId { get; set; }
        public System.Guid UserId { get; set; }
        public string Password { get; set; }
        public int PasswordFormat { get; set; }
        public string PasswordSalt { get; set; }
        public string MobilePIN { get; set; }
        public string Email { get; set; }
        public string LoweredEmail { get; set; }
        public string PasswordQuestion { get; set; }
        public string PasswordAnswer { get; set; }
        public bool IsApproved { get; set; }
        public bool IsLockedOut { get; set; }
        /// <summary>
        /// These dates are non-nullable, so an unset one reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public System.DateTime CreateDate { get; set; }
        public System.DateTime LastLoginDate { get; set; }
        public System.DateTime LastPasswordChangedDate { get; set; }
        public System.DateTime LastLockoutDate { get; set; }
        /// <summary>
        /// Counts and window starts are independent values; nothing here increments, resets or
        /// compares them.
        /// </summary>
        public int FailedPasswordAttemptCount { get; set; }
        public System.DateTime FailedPasswordAttemptWindowStart { get; set; }
        public int FailedPasswordAnswerAttemptCount { get; set; }
        public System.DateTime FailedPasswordAnswerAttemptWindowStart { get; set; }
        public string Comment { get; set; }
    
        /// <summary>
        /// Being virtual lets Entity Framework proxies lazy-load these related objects; they are
        /// set separately from ApplicationId and UserId.
        /// </summary>
        public virtual aspnet_Applications aspnet_Applications { get; set; }
        public virtual aspnet_Users aspnet_Users { get; set; }
    }
}
