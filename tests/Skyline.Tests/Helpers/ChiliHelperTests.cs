/*
 * Tests ChiliHelper, which keeps the CHILI editor settings. These are a stored config row,
 * per-portal defaults for workspace, view, PDF export and product, and per-document assignments of
 * workspace, view and PDF setting. It also keeps links from CHILI documents to products and
 * temporary file records that age out. xUnit creates a new class instance for each test, so each
 * test starts from an empty InMemorySkylineEntities. Several checks cover what a reader returns
 * when nothing is stored: null, Guid.Empty or an empty string, depending on the method.
 */
using System;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;

namespace Skyline.Tests.Helpers
{
    public class ChiliHelperTests
    {
        private readonly InMemorySkylineEntities db = new InMemorySkylineEntities();
        /// <summary>
        /// doc1 and doc2 are document ids shared by the tests; other is a second portal, used to
        /// show that settings stay within their own portal.
        /// </summary>
        private readonly Guid portal = Guid.NewGuid(), other = Guid.NewGuid(), doc1 = Guid.NewGuid(), doc2 = Guid.NewGuid();

        [Fact]
        public void EditorConfigIsReadOnceStored()
        {
            // With no ChiliConfig row the reader returns null.
            Assert.Null(ChiliHelper.GetChiliConfigDetails(db));
            db.ChiliConfigs.Add(new ChiliConfig { ChiliConfigId = Guid.NewGuid(), WsUrl = "http://127.0.0.1/chili" });
            db.SaveChanges();
            Assert.Equal("http://127.0.0.1/chili", ChiliHelper.GetChiliConfigDetails(db).WsUrl);
        }

        [Fact]
        public void PortalDefaultsAreSetAndReadPerPortal()
        {
            // The default setters write into existing ChiliPortal rows, so both portals get a row
            // before the setters run.
            db.ChiliPortals.Add(new ChiliPortal { ChiliPortalId = Guid.NewGuid(), PortalId = portal });
            db.ChiliPortals.Add(new ChiliPortal { ChiliPortalId = Guid.NewGuid(), PortalId = other });
            db.SaveChanges();
            Guid workspace = Guid.NewGuid(), view = Guid.NewGuid(), pdf = Guid.NewGuid(), product = Guid.NewGuid();

            Assert.True(ChiliHelper.SetDefaultWorkspace(db, portal, workspace));
            Assert.True(ChiliHelper.SetDefaultView(db, portal, view));
            Assert.True(ChiliHelper.SetDefaultPdf(db, portal, pdf));
            Assert.True(ChiliHelper.SetDefaultProduct(db, portal, product));

            Assert.Equal(new[] { workspace, view, pdf }, new[] { ChiliHelper.GetDefaultWorkspace(db, portal), ChiliHelper.GetDefaultView(db, portal), ChiliHelper.GetDefaultPdfExport(db, portal) });
            // The default product is checked on the row itself.
            Assert.Equal(product, db.ChiliPortals.Single(c => c.PortalId == portal).DefaultProductId);
            // Both a portal whose row has no defaults and a portal with no row at all give
            // Guid.Empty.
            Assert.Equal(Guid.Empty, ChiliHelper.GetDefaultWorkspace(db, other));
            Assert.Equal(Guid.Empty, ChiliHelper.GetDefaultView(db, Guid.NewGuid()));
            // A portal without a CHILI row is not created: the setter fails.
            Assert.False(ChiliHelper.SetDefaultWorkspace(db, Guid.NewGuid(), workspace));
            // Still two rows, so the failed setter added nothing.
            Assert.Equal(2, db.ChiliPortals.Count());
        }

        [Fact]
        public void WorkspaceViewAndPdfSettingAreAssignedOncePerDocumentAndPortal()
        {
            Guid w1 = Guid.NewGuid(), w2 = Guid.NewGuid(), view = Guid.NewGuid(), pdf = Guid.NewGuid();
            Assert.True(ChiliHelper.AddWorkspaceToDocument(db, doc1, w1, "First", portal));
            Assert.True(ChiliHelper.AddWorkspaceToDocument(db, doc1, w2, "Second", portal));
            Assert.True(ChiliHelper.AddWorkspaceToDocument(db, doc2, w1, "First", portal));
            Assert.True(ChiliHelper.AddViewToDocument(db, doc1, view, "Designer", portal));
            Assert.True(ChiliHelper.AddPdfSettingToDocument(db, doc1, pdf, "Print", portal));

            // Three adds but only two rows: the second add for doc1 in this portal replaced w1
            // with w2 instead of adding a row, and doc2 keeps its own.
            Assert.Equal(2, db.ChiliDocumentWorkspaces.Count());
            Assert.Equal(w2, ChiliHelper.GetDocumentWorkspace(db, doc1, portal));
            Assert.Equal("Second", ChiliHelper.GetAssignedWorkspace(db, doc1, portal).WorkspaceName);
            Assert.Equal("Designer", ChiliHelper.GetAssignedViewPreference(db, doc1, portal));
            Assert.Equal(view.ToString(), ChiliHelper.GetAssignedViewPreferenceId(db, doc1, portal));
            Assert.Equal("Print", ChiliHelper.GetAssignedPdfSetting(db, doc1, portal).PdfSettingName);
            // doc2 has no view in this portal and doc1 has none in the other portal, so both view
            // readers give an empty string; the PDF reader gives null instead.
            Assert.Equal(string.Empty, ChiliHelper.GetAssignedViewPreference(db, doc2, portal));
            Assert.Equal(string.Empty, ChiliHelper.GetAssignedViewPreferenceId(db, doc1, other));
            Assert.Null(ChiliHelper.GetAssignedPdfSetting(db, doc2, portal));

            Assert.True(ChiliHelper.RemoveAssignedWorkspace(db, doc1, portal));
            Assert.Equal(Guid.Empty, ChiliHelper.GetDocumentWorkspace(db, doc1, portal));
            // Removal is per document, so doc2's workspace survives.
            Assert.Equal(w1, ChiliHelper.GetDocumentWorkspace(db, doc2, portal));
            // Removing from a document with no assignment still reports success.
            Assert.True(ChiliHelper.RemoveAssignedWorkspace(db, Guid.NewGuid(), portal));
        }

        [Fact]
        public void ProductsLinkedToDocumentsAreFound()
        {
            Guid p1 = Guid.NewGuid(), p2 = Guid.NewGuid();
            db.Products.Add(new Product { ProductId = p1, Name = "Flyer" });
            db.Products.Add(new Product { ProductId = p2, Name = "Poster" });
            db.ChiliProducts.Add(new ChiliProduct { ChiliProductId = Guid.NewGuid(), ChiliDocumentId = doc1, ProductId = p1, PortalId = portal });
            db.ChiliProducts.Add(new ChiliProduct { ChiliProductId = Guid.NewGuid(), ChiliDocumentId = doc2, ProductId = p2, PortalId = portal });
            // The same product linked in another portal must not appear in this portal's list.
            db.ChiliProducts.Add(new ChiliProduct { ChiliProductId = Guid.NewGuid(), ChiliDocumentId = Guid.NewGuid(), ProductId = p1, PortalId = other });
            db.SaveChanges();

            // GetAssignedProduct looks up by document id alone, with no portal argument.
            Assert.Equal("Poster", ChiliHelper.GetAssignedProduct(db, doc2).Name);
            Assert.Null(ChiliHelper.GetAssignedProduct(db, Guid.NewGuid()));
            // GetAssignedProducts returns document ids, not products; both sides are sorted
            // because the test does not rely on the helper's order.
            Assert.Equal(new[] { doc1, doc2 }.OrderBy(g => g), ChiliHelper.GetAssignedProducts(db, portal).OrderBy(g => g));
            Assert.Empty(ChiliHelper.GetAssignedProducts(db, Guid.NewGuid()));
        }

        [Fact]
        public void TempFilesOlderThanTheCutoffAreListedAndDeletedOneByOne()
        {
            Guid old = Guid.NewGuid(), fresh = Guid.NewGuid();
            ChiliHelper.AddChiliTemp(db, old);
            ChiliHelper.AddChiliTemp(db, fresh);
            // Backdating by two hours puts this record past the default cutoff, while the record
            // just added stays inside it.
            db.ChiliTemps.Single(t => t.ChiliId == old).Date = DateTime.Now.AddHours(-2);

            Assert.Equal(new[] { old }, ChiliHelper.GetTempFilesToDelete(db));
            // Deleting the same id twice and deleting an unknown id must both pass without error.
            ChiliHelper.DeleteTempFile(db, old);
            ChiliHelper.DeleteTempFile(db, old);
            ChiliHelper.DeleteTempFile(db, Guid.NewGuid());
            Assert.Empty(ChiliHelper.GetTempFilesToDelete(db));
            // With -1 in place of the default cutoff, even the fresh record is listed.
            Assert.Equal(new[] { fresh }, ChiliHelper.GetTempFilesToDelete(db, -1));
        }
    }
}
