/*
 * Reads, replaces and removes Licence rows through the context the caller passes in. A row is tied
 * to a machine name, and a row whose PortalId is null is the global licence that GetPortalLicense
 * and DeleteGlobalLicense work on. AddExistingLicenseToDb deletes every row for the machine before
 * inserting a new one. Every method catches exceptions and reports failure as null, false or an
 * error message instead of throwing.
 */
using System;
using System.Linq;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
    public class LicenseHelper
    {
        /// <summary>
        /// Gets the portal license.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <returns>Portal License</returns>
        public static Licence GetPortalLicense(SkylineEntities context, string machineName)
        {
            try
            {
                // Both sides are lowered, so the machine name matches regardless of case;
                // FirstOrDefault gives null when no global row matches, and a failing query also
                // yields null through the catch.
                Licence res = context.Licences.Where(l => l.PortalId == null && l.MachineName.ToLower() == machineName.ToLower()).FirstOrDefault();
                return res;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Updates the license.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="license">The license.</param>
        /// <param name="licenceId">The licence id.</param>
        /// <returns>True or False</returns>
        public static bool UpdateLicense(SkylineEntities context, string license, Guid licenceId)
        {
            try
            {
                // Single throws when no row, or more than one row, has this id; the catch turns
                // that into false and nothing is saved.
                Licence updateLicence = context.Licences.Where(l => l.LicenseId == licenceId).Single();

                updateLicence.License = license;

                context.SaveChanges();

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Adds the existing license to database.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="license">The license.</param>
        /// <param name="errorMessage">out Error Message</param>
        /// <returns>True or False</returns>
        public static bool AddExistingLicenseToDb(SkylineEntities context, string license, Guid? portalId, string machineName, out string errorMessage)
        {
            string message = string.Empty;

            try
            {
                // The message is set before each stage, so the error text names the step that
                // threw, the delete or the insert.
                message = "Error deleting the existing license from the database. ";
                // Compared directly, without the ToLower calls that GetPortalLicense uses.
                IQueryable<Licence> existingLicenses = context.Licences.Where(l => l.MachineName == machineName);

                if (existingLicenses.Any())
                {
                    foreach (Licence licence in existingLicenses)
                    {
                        context.Licences.Remove(licence);
                    }
                    // The deletion is committed on its own, before the insert; if the insert then
                    // fails, the machine is left with no licence row.
                    context.SaveChanges();
                }

                message = "Error adding the new license to the database. ";

                Licence newLicense = new Licence();
                newLicense.LicenseId = Guid.NewGuid();
                newLicense.License = license;
                newLicense.PortalId = portalId;
                newLicense.MachineName = machineName;

                context.Licences.Add(newLicense);

                context.SaveChanges();

                errorMessage = string.Empty;

                return true;
            }
            catch (Exception ex)
            {
                // The exception text is stripped of CR LF pairs and prefixed with the failing
                // stage.
                errorMessage = message + ex.Message.Replace("\r\n", "");
                return false;
            }
        }

        /// <summary>
        /// Deletes the global license.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <returns>True or False</returns>
        public static bool DeleteGlobalLicense(SkylineEntities context)
        {
            try
            {
                // Only rows with a null PortalId are removed; licences tied to a portal stay.
                IQueryable<Licence> existingLicenses = context.Licences.Where(l => l.PortalId == null);

                if (existingLicenses.Any())
                {
                    foreach (Licence licence in existingLicenses)
                    {
                        context.Licences.Remove(licence);
                    }

                    context.SaveChanges();
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

    }
}
