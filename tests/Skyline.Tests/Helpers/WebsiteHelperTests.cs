/*
 * Checks WebsiteHelper listing websites for a portal and copying the document types that have no
 * portal onto a given portal.
 */
using System;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;

namespace Skyline.Tests.Helpers
{
    public class WebsiteHelperTests
    {
        [Fact]
        public void WebsitesAreListedByPortalAndDefaultDocumentTypesAreCopiedToAPortal()
        {
            var db = new InMemorySkylineEntities();
            Guid portal = Guid.NewGuid(), other = Guid.NewGuid();
            db.Websites.Add(new Website { WebsiteId = Guid.NewGuid(), PortalId = portal, Url = "a.test" });
            db.Websites.Add(new Website { WebsiteId = Guid.NewGuid(), PortalId = portal, Url = "b.test" });
            db.Websites.Add(new Website { WebsiteId = Guid.NewGuid(), PortalId = other, Url = "c.test" });
            // These two types have no PortalId, so they act as the defaults; Text belongs to
            // another portal and is not copied.
            db.DocumentTypes.Add(new DocumentType { DocumentTypeId = Guid.NewGuid(), DocumentType1 = "PDF", Extension = ".pdf" });
            db.DocumentTypes.Add(new DocumentType { DocumentTypeId = Guid.NewGuid(), DocumentType1 = "Word", Extension = ".doc" });
            db.DocumentTypes.Add(new DocumentType { DocumentTypeId = Guid.NewGuid(), PortalId = other, DocumentType1 = "Text", Extension = ".txt" });
            db.SaveChanges();

            // Sorted here because the helper's result order is not relied on.
            Assert.Equal(new[] { "a.test", "b.test" }, WebsiteHelper.GetWebsites(db, portal).Select(w => w.Url).OrderBy(u => u));
            Assert.Empty(WebsiteHelper.GetWebsites(db, Guid.NewGuid()));
            Assert.Equal(3, WebsiteHelper.GetAllWebsites(db).Count);

            // Adds one copy of each default type for the portal, so three types become five.
            WebsiteHelper.InsertDocumentTypes(db, portal);
            var copied = WebsiteHelper.GetAllDocumentTypes(db, portal);
            Assert.Equal(new[] { ".doc", ".pdf" }, copied.Select(d => d.Extension).OrderBy(e => e));
            Assert.Equal(5, db.DocumentTypes.Count());
            Assert.Empty(WebsiteHelper.GetAllDocumentTypes(db, Guid.NewGuid()));
        }
    }
}
