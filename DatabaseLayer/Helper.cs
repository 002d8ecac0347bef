/*
 * Finds a license by exact serial in the supplied context.
 */
using System;
using System.Linq;

namespace DatabaseLayer
{
    public class Helper
    {
        public static License GetLicenseDetails(string serial, EntitiesModel context)
        {
            try
            {
                var licenses = context.Licenses.Where(license => license.Serial == serial);
                // Duplicate serials yield the first match.
                if (licenses.Count() > 0)
                    return licenses.First();
                return null;
            }
            catch (Exception)
            {
                // Query failures also yield null, indistinguishable from no match.
                return null;
            }
        }
    }
}
