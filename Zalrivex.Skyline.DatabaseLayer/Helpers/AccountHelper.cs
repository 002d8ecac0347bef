/*
 * Looks up Account rows belonging to one portal by a chosen column, in four variants. They either
 * match the value exactly or as a case-insensitive substring, and they either search all of the
 * portal's accounts or only those linked to a user through UserAccounts. Every method picks the
 * column from the lowercase names "accountcode", "description" or "detail" and runs the query
 * through the given SkylineEntities context. Results are always sorted by AccountCode. Any other
 * column name yields null rather than an empty list, so callers must check for null as well as for
 * no rows.
 */
namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Zalrivex.Skyline.EntityFramework;
    /// <summary>
    /// Account Helper class
    /// </summary>
    public class AccountHelper
    {
        #region Method: SearchExactAccount
        /// <summary>
        ///   This is used to get the search exact account list
        /// </summary>
        /// <param name="context">Represent db object</param>
        /// <param name="searchValue">Represent search value</param>
        /// <param name="columnName">Represent column name</param>
        /// <param name="portalId">Represent portal identifier</param>
        /// <returns>The <see cref="Account"/> list.</returns>
        public static List<Account> SearchExactAccount(SkylineEntities context, string searchValue, string columnName, Guid portalId)
        {
            // Every switch branch, including default, assigns this variable, so it needs no
            // initial value.
            List<Account> result;

            try
            {
                // The switch compares strings case-sensitively, so "AccountCode" or "Detail" falls
                // to the default branch and the method returns null.
                switch (columnName)
                {
                    case "accountcode":
                        // The exact match is done with ==, and the portal filter always applies.
                        // An account with the right code in another portal is never returned.
                        var accountCodeList = context.Accounts.Where(account => account.AccountCode == searchValue && account.PortalId == portalId).OrderBy(account => account.AccountCode).ToList();
                        result = accountCodeList.ToList();
                        break;
                    case "description":
                        // Matches on Description, but the list is still ordered by AccountCode, as
                        // in every branch.
                        var descriptionlist = context.Accounts.Where(account => account.Description == searchValue && account.PortalId == portalId).OrderBy(account => account.AccountCode).ToList();
                        result = descriptionlist.ToList();
                        break;
                    case "detail":
                        var detailList = context.Accounts.Where(account => account.Detail == searchValue && account.PortalId == portalId).OrderBy(account => account.AccountCode).ToList();
                        result = detailList.ToList();
                        break;
                    default:
                        // A null result stands for an unsupported column and is distinct from a
                        // search that found nothing, which gives an empty list.
                        result = null;
                        break;
                }
            }
            catch (Exception exception)
            {
                // Any exception, including a failed database query, is rethrown so callers can
                // detect and report it.
                throw;
            }

            // The method reaches this point only when no exception was thrown, because the catch
            // block always rethrows.
            return result;
        }
        #endregion

        #region Method : SearchUserAccount
        /// <summary>
        /// This is used to search user account
        /// </summary>
        /// <param name="context">The context</param>
        /// <param name="searchValue">The search value</param>
        /// <param name="columnName">The columnName value</param>
        /// <param name="userId">The user id value</param>
        /// <param name="portalId">The portal id </param>
        /// <returns>The account list</returns>
        public static List<Account> SearchUserAccount(SkylineEntities context, string searchValue, string columnName, Guid userId, Guid portalId)
        {
            // Starting at null lets the default branch return null without assigning it again.
            List<Account> result = null;

            try
            {
                // The column names and the null default follow the same rules as in
                // SearchExactAccount.
                switch (columnName)
                {
                    case "accountcode":
                        // The join yields one row per matching UserAccounts entry. An account
                        // linked to this user more than once appears that many times, and an
                        // account with no link for this user is left out.
                        var accountCodeList = (from a in context.Accounts
                                               join ua in context.UserAccounts
                                               on a.AccountId equals ua.AccountId
                                               where ua.UserId == userId && a.AccountCode.ToLower().Contains(searchValue.ToLower()) && a.PortalId == portalId
                                               orderby a.AccountCode
                                               select a).ToList();

                        // The query has already run by this point, because ToList above executes
                        // it against the context.
                        result = accountCodeList.ToList();
                        break;
                    case "description":
                        var descrptionList = (from a in context.Accounts
                                              join ua in context.UserAccounts
                                              on a.AccountId equals ua.AccountId
                                              where ua.UserId == userId && a.Description.ToLower().Contains(searchValue.ToLower()) && a.PortalId == portalId
                                              orderby a.AccountCode
                                              select a).ToList();

                        result = descrptionList.ToList();
                        break;
                    case "detail":
                        var detailList = (from a in context.Accounts
                                          join ua in context.UserAccounts
                                          on a.AccountId equals ua.AccountId
                                          where ua.UserId == userId && a.Detail.ToLower().Contains(searchValue.ToLower()) && a.PortalId == portalId
                                          orderby a.AccountCode
                                          select a).ToList();

                        result = detailList.ToList();
                        break;
                    default:
                        // The result stays null here, marking an unrecognised column.
                        break;
                }
            }
            catch (Exception exception)
            {
                // A bare throw rethrows the original exception with its stack trace intact.
                throw;
            }

            return result;
        }
        #endregion

        #region Method : SearchExactUserAccount
        /// <summary>
        /// This is used to search exact user account
        /// </summary>
        /// <param name="context">The context</param>
        /// <param name="searchValue">The search value</param>
        /// <param name="columnName">The columnName value</param>
        /// <param name="userId">The user id value</param>
        /// <param name="portalId">The portal id </param>
        /// <returns>The account list</returns>
        public static List<Account> SearchExactUserAccount(SkylineEntities context, string searchValue, string columnName, Guid userId, Guid portalId)
        {
            // The result starts as null, so an unknown column returns null with no assignment in
            // default.
            List<Account> result = null;
            try
            {
                // This is the user-restricted form of SearchExactAccount: the same three columns,
                // exact equality and the same UserAccounts join.
                switch (columnName)
                {
                    case "accountcode":
                        var accountCodeList = (from a in context.Accounts
                                               join ua in context.UserAccounts
                                               on a.AccountId equals ua.AccountId
                                               where ua.UserId == userId && a.AccountCode == searchValue && a.PortalId == portalId
                                               orderby a.AccountCode
                                               select a).ToList();

                        result = accountCodeList.ToList();
                        break;
                    case "description":
                        var descrptionList = (from a in context.Accounts
                                              join ua in context.UserAccounts
                                              on a.AccountId equals ua.AccountId
                                              where ua.UserId == userId && a.Description == searchValue && a.PortalId == portalId
                                              orderby a.AccountCode
                                              select a).ToList();

                        result = descrptionList.ToList();
                        break;
                    case "detail":
                        // The Detail branch joins the same way. As in the other branches,
                        // duplicate UserAccounts links produce duplicate accounts.
                        var detailList = (from a in context.Accounts
                                          join ua in context.UserAccounts
                                          on a.AccountId equals ua.AccountId
                                          where ua.UserId == userId && a.Detail == searchValue && a.PortalId == portalId
                                          orderby a.AccountCode
                                          select a).ToList();

                        result = detailList.ToList();
                        break;
                    // An unknown column leaves the result at its initial null.
                    default:
                        break;
                }
            }
            catch (Exception exception)
            {
                // Query failures reach the caller unchanged.
                throw;
            }

            // The result is null, or a list that may be empty, sorted by AccountCode.
            return result;
        }
        #endregion

        #region Method : SearchPartialAccount
        /// <summary>
        /// This is used to search partial account
        /// </summary>
        /// <param name="context">The context</param>
        /// <param name="searchValue">The search value</param>
        /// <param name="columnName">The columnName value</param>
        /// <param name="portalId">The portal id </param>
        /// <returns>The account list</returns>
        public static List<Account> SearchPartialAccount(SkylineEntities context, string searchValue, string columnName, Guid portalId)
        {
            // As in SearchExactAccount, each branch assigns this variable, so no initial value is
            // needed.
            List<Account> result;
            try
            {
                // This is the portal-wide counterpart of SearchUserAccount: the same substring
                // rule, with no user filter or join.
                switch (columnName)
                {
                    case "accountcode":
                        // Both sides are lower-cased, so "inv" matches the codes "INV-200" and
                        // "Rinvest". Each account matches at most once because there is no join.
                        var accountCodeList = context.Accounts.Where(account => account.AccountCode.ToLower().Contains(searchValue.ToLower()) && account.PortalId == portalId).OrderBy(account => account.AccountCode).ToList();
                        result = accountCodeList;
                        break;
                    case "description":
                        // Substring matching on Description, sorted by AccountCode like the other
                        // branches.
                        var descriptionlist = context.Accounts.Where(account => account.Description.ToLower().Contains(searchValue.ToLower()) && account.PortalId == portalId).OrderBy(account => account.AccountCode).ToList();
                        result = descriptionlist;
                        break;
                    case "detail":
                        // Substring matching on Detail, under the same case-insensitive rule.
                        var detailList = context.Accounts.Where(account => account.Detail.ToLower().Contains(searchValue.ToLower()) && account.PortalId == portalId).OrderBy(account => account.AccountCode).ToList();
                        result = detailList;
                        break;
                    default:
                        // An unrecognised column gives null here too, consistent with the other
                        // three methods.
                        result = null;
                        break;
                }
            }
            catch (Exception exception)
            {
                // The exception is rethrown unchanged, as in the other methods.
                throw;
            }

            // The list is returned directly from the query's ToList, with no second copy as in the
            // exact searches.
            return result;
        }
        #endregion
    }
}
