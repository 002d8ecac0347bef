/*
 * Drives LicenseHelper, aliased as Licences, through one in-memory context. It adds licence blobs
 * keyed by machine name with an optional portal, looks them up, replaces a blob by id and deletes
 * the global ones. Each step relies on the rows the earlier steps left behind.
 */
using System;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Licences = Zalrivex.Skyline.DatabaseLayer.Helpers.LicenseHelper;

namespace Skyline.Tests.Helpers
{
    public class LicenseHelperTests
    {
        [Fact]
        public void LicenceBlobsAreStoredLookedUpReplacedAndTheGlobalOnesDeleted()
        {
            var db = new InMemorySkylineEntities();
            Guid portal = Guid.NewGuid();
            Assert.True(Licences.AddExistingLicenseToDb(db, "blob-1", null, "PRINT-01", out string error));
            Assert.Equal(string.Empty, error);
            Assert.True(Licences.AddExistingLicenseToDb(db, "blob-2", portal, "PRINT-02", out error));
            // A second global add for the same machine replaces the first instead of adding a row.
            // That is why the count is 2 and the lookup returns blob-3.
            Assert.True(Licences.AddExistingLicenseToDb(db, "blob-3", null, "PRINT-01", out error));

            Assert.Equal(2, db.Licences.Count());
            // The lookup ignores the letter case of the machine name, and a licence tied to a
            // portal, like PRINT-02, comes back null here.
            var global = Licences.GetPortalLicense(db, "print-01");
            Assert.Equal("blob-3", global.License);
            Assert.Null(Licences.GetPortalLicense(db, "PRINT-02"));

            Assert.True(Licences.UpdateLicense(db, "blob-4", global.LicenseId));
            Assert.Equal("blob-4", Licences.GetPortalLicense(db, "PRINT-01").License);
            // Updating an id that matches no licence reports false.
            Assert.False(Licences.UpdateLicense(db, "blob-5", Guid.NewGuid()));

            Assert.True(Licences.DeleteGlobalLicense(db));
            // A second delete, with no global licence left, still returns true.
            Assert.True(Licences.DeleteGlobalLicense(db));
            Assert.Equal("PRINT-02", db.Licences.Single().MachineName);
            Assert.Null(Licences.GetPortalLicense(db, "PRINT-01"));
        }
    }
}
