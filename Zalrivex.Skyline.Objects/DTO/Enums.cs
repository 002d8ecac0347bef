namespace Zalrivex.Skyline.Objects.DTO
{
    /// <summary>
    /// Data transfer Enums
    /// </summary>
    public class Enums
    {
        /// <summary>
        /// System email types, stored as int in CustomEmail.EmailType. Types 9 to 13 take their
        /// defaults from Website.SystemEmailDefaultSubject9..13.
        /// </summary>
        public enum EmailTypes
        {
            CustomerNewQuote = 1,
            GoToPageToChangePassword = 2,
            OrderApproved = 3,
            OrderDeclined = 4,
            PasswordChanged = 5,
            CustomerNewQuoteRequest = 6,
            NewOrdersAvailableForApproval = 7,
            CustomerPriceOnDemand = 8,
            StaffChangedPassword = 9,
            UserAmmendment = 10,
            ChangedEmailAddress = 11,
            EmailBasketToAnotherUser = 12,
            StapleBankOutOfStockAlert = 13
        }
    }
}
