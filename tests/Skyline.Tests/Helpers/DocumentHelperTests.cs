/*
 * Tests DocumentHelper across its uses. It registers an uploaded file as a queued Document and
 * moves the file into the store, and it records conversion results. It also lists the converter
 * queue and deletes a document together with the tracking rows of its whole order. The remaining
 * tests cover the document folder setting and the per-portal captions and titles of document
 * options. The upload test works in a unique folder under the system temp path and deletes it at
 * the end; the others use a fresh in-memory context, filled by Seed with a document of a given
 * status and uploader.
 */
using System;
using System.IO;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;

namespace Skyline.Tests.Helpers
{
    public class DocumentHelperTests
    {
        private readonly InMemorySkylineEntities db = new InMemorySkylineEntities();
        private readonly Guid portal = Guid.NewGuid();

        private Document Seed(string status, Guid uploadedBy)
        {
            var document = new Document { DocumentId = Guid.NewGuid(), FileName = "doc-" + status, StatusId = status, UploadedBy = uploadedBy };
            db.Documents.Add(document);
            db.SaveChanges();
            return document;
        }

        [Fact]
        public void UploadedFileIsRegisteredInTheUsersDefaultLibraryAndMovedIntoTheStore()
        {
            string source = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            string store = Directory.CreateDirectory(Path.Combine(source, "store")).FullName;
            File.WriteAllText(Path.Combine(source, "Report.docx"), "x");
            File.WriteAllText(Path.Combine(source, "Pack.zip"), "x");
            Guid user = Guid.NewGuid(), library = Guid.NewGuid();
            db.UserDefaultLibraries.Add(new UserDefaultLibrary { UserDefaultLibraryId = Guid.NewGuid(), UserId = user, LibraryId = library });
            db.SaveChanges();

            // This user has a default library, so the new document is filed in it.
            Guid report = DocumentHelper.AddDocumentReturnGuid(user, portal, Path.Combine(source, "Report.docx"), store, db);
            // A .zip upload, to check that it keeps its own extension as the final one.
            Guid pack = DocumentHelper.AddDocumentReturnGuid(Guid.NewGuid(), portal, Path.Combine(source, "Pack.zip"), store, db);

            var saved = db.Documents.Single(d => d.DocumentId == report);
            // The file name is split into base name and original extension; a .docx is marked to
            // become .pdf, and the status starts at queue.
            Assert.Equal(new object[] { "Report", ".docx", ".pdf", "queue", library, user }, new object[] { saved.FileName, saved.OriginalExtension, saved.FinalExtension, saved.StatusId, saved.LibraryId, saved.UploadedBy });
            // A user without a default library gets no library.
            Assert.Equal(new object[] { ".zip", Guid.Empty }, db.Documents.Where(d => d.DocumentId == pack).Select(d => new object[] { d.FinalExtension, d.LibraryId }).Single());
            // Each file is moved into the store and renamed to its new document id plus its
            // original extension, so the source copy is gone.
            Assert.True(File.Exists(Path.Combine(store, report + ".docx")) && File.Exists(Path.Combine(store, pack + ".zip")));
            Assert.False(File.Exists(Path.Combine(source, "Report.docx")));
            Directory.Delete(source, true);
        }

        [Fact]
        public void ConvertedDocumentGetsItsSizePagesAndPreviewFlag()
        {
            var converted = Seed("complete", Guid.Empty);
            var other = Seed("queue", Guid.Empty);

            Assert.True(DocumentHelper.UpdateDocumentFileSize(db, converted.DocumentId, 2048));
            Assert.True(DocumentHelper.UpdateDocumentNumPages(db, converted.DocumentId, 12));
            // The preview flag starts false, and SaveDocumentPreview sets it.
            Assert.False(DocumentHelper.DocumentPreviewed(db, converted.DocumentId));
            DocumentHelper.SaveDocumentPreview(db, converted.DocumentId);
            Assert.True(DocumentHelper.DocumentPreviewed(db, converted.DocumentId));
            // The seeded object itself carries the new size and page count.
            Assert.Equal(new object[] { 2048, 12 }, new object[] { converted.FileSize, converted.NumberOfPages });

            Assert.False(DocumentHelper.DocumentPreviewed(db, other.DocumentId));
            // The other document keeps its defaults: file size 0 and no page count.
            Assert.Equal(new object[] { 0, null }, new object[] { other.FileSize, other.NumberOfPages });
            // An unknown document changes nothing and still reports success.
            Assert.True(DocumentHelper.UpdateDocumentFileSize(db, Guid.NewGuid(), 1));
            Assert.True(DocumentHelper.UpdateDocumentNumPages(db, Guid.NewGuid(), 1));
            DocumentHelper.SaveDocumentPreview(db, Guid.NewGuid());
            Assert.False(DocumentHelper.DocumentPreviewed(db, Guid.NewGuid()));
        }

        [Fact]
        public void ConverterQueueListsEveryUnfinishedDocumentWithItsUploader()
        {
            Guid user = Guid.NewGuid();
            db.Users.Add(new User { UserId = user, UserName = "ann" });
            Seed("queue", user);
            Seed("error", Guid.NewGuid());
            Seed("complete", user);

            // The complete document is left out; sorting by status keeps the checks below stable.
            var queue = DocumentHelper.GetConverterStatus(db).OrderBy(c => c.Status).ToList();
            Assert.Equal(new[] { "error", "queue" }, queue.Select(c => c.Status));
            // The error document's uploader has no User row, so its Username is null.
            Assert.Equal(new[] { null, "ann" }, queue.Select(c => c.Username));
            Assert.Equal("doc-queue", queue[1].DocumentName);
        }

        [Fact]
        public void DeletingADocumentRemovesTheTrackingRowsOfItsWholeOrderOnly()
        {
            Guid order = Guid.NewGuid(), document = Guid.NewGuid();
            // Details 0 and 1 share order, and only detail 0 holds the document; detail 2 is in
            // another order with another document.
            Guid[] details = { Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid() };
            for (int i = 0; i < details.Length; i++)
            {
                Guid tracking = Guid.NewGuid();
                // Each detail gets a job ticket tracking row with front cover, two body, back
                // cover, current-tracked and status-tracking rows hung off it.
                db.OrderDetails.Add(new OrderDetail { OrderDetailId = details[i], OrderId = i < 2 ? order : Guid.NewGuid(), DocumentId = i == 0 ? document : Guid.NewGuid() });
                db.JobTicketTrackings.Add(new JobTicketTracking { TrackingId = tracking, OrderDetailId = details[i] });
                db.DocumentFrontCoverTrackings.Add(new DocumentFrontCoverTracking { FrontCoverTrackingId = Guid.NewGuid(), TrackingId = tracking });
                db.DocumentBodyTrackings.Add(new DocumentBodyTracking { DocumentBodyTrackingId = Guid.NewGuid(), TrackingID = tracking });
                db.DocumentBodyTrackings.Add(new DocumentBodyTracking { DocumentBodyTrackingId = Guid.NewGuid(), TrackingID = tracking, BodyPartNumber = 2 });
                db.DocumentBackCoverTrackings.Add(new DocumentBackCoverTracking { BackCoverTrackingId = Guid.NewGuid(), TrackingId = tracking });
                db.CurrentTrackedOrderDetails.Add(new CurrentTrackedOrderDetail { OrderDetailId = details[i], CurrentTrackingID = tracking });
                db.OrderStatusTrackings.Add(new OrderStatusTracking { OrderStatusTrackingId = i, OrderDetailId = details[i] });
            }
            db.Orders.Add(new Order { OrderId = order });
            db.SaveChanges();

            // An unknown document id returns an empty string and removes nothing.
            Assert.Equal(string.Empty, DocumentHelper.DeleteDocument(db, Guid.NewGuid()));
            Assert.Equal(3, db.JobTicketTrackings.Count());

            Assert.Equal(string.Empty, DocumentHelper.DeleteDocument(db, document));
            // Only detail 2's rows survive, so detail 1's rows went too, even though its document
            // is a different one.
            Assert.Equal(new[] { details[2] }, db.JobTicketTrackings.Select(t => t.OrderDetailId));
            Assert.Equal(new[] { details[2] }, db.OrderStatusTrackings.Select(t => t.OrderDetailId));
            Assert.Equal(new[] { details[2] }, db.CurrentTrackedOrderDetails.Select(t => t.OrderDetailId));
            // What remains of the cover and body rows is detail 2's set: one front, two body, one
            // back.
            Assert.Single(db.DocumentFrontCoverTrackings);
            Assert.Equal(2, db.DocumentBodyTrackings.Count());
            Assert.Single(db.DocumentBackCoverTrackings);
            // The order details themselves are kept.
            Assert.Equal(3, db.OrderDetails.Count());
        }

        [Fact]
        public void DocumentFolderIsTheDirectorySetting()
        {
            // With no Document.Directory row the result is null; the Document.Temp row added next
            // must not be taken instead.
            Assert.Null(DocumentHelper.GetDocumentFolder(db));
            db.Configurations.Add(new Configuration { ConfigurationId = Guid.NewGuid(), Key = "Document.Temp", Value = "/tmp/in" });
            db.Configurations.Add(new Configuration { ConfigurationId = Guid.NewGuid(), Key = "Document.Directory", Value = "/srv/docs" });
            db.SaveChanges();
            Assert.Equal("/srv/docs", DocumentHelper.GetDocumentFolder(db));
        }

        [Fact]
        public void CustomOptionCaptionsAndTitlesAreSetPerPortalWithTheTypeAsFallback()
        {
            db.ProductElementControls.Add(new ProductElementControl { ElementControlId = Guid.NewGuid(), PortalId = portal, ElementType = "CustomDocumentOption1", Caption = "Option 1" });
            db.ProductElementControls.Add(new ProductElementControl { ElementControlId = Guid.NewGuid(), PortalId = portal, ElementType = "CustomDocumentOption1", Caption = "Option 1" });
            // Two portal rows of the same type and one default row: the setter must rename both
            // portal rows and leave the default.
            db.ProductElementControls.Add(new ProductElementControl { ElementControlId = Guid.NewGuid(), PortalId = null, ElementType = "CustomDocumentOption1", Caption = "Default" });
            db.SaveChanges();

            DocumentHelper.SetCustomDocumentOptionName("Paper colour", portal, "CustomDocumentOption1", db);
            // No row exists for CustomDocumentOption2 and none is created, since only three
            // captions remain below.
            DocumentHelper.SetCustomDocumentOptionName("Tabs", portal, "CustomDocumentOption2", db);
            Assert.Equal(new[] { "Default", "Paper colour", "Paper colour" }, db.ProductElementControls.Select(c => c.Caption).OrderBy(c => c));
            Assert.Equal("Paper colour", DocumentHelper.GetCustomDocumentOptionName(portal, "CustomDocumentOption1", db));
            Assert.Equal("Default", DocumentHelper.GetCustomDocumentOptionName(null, "CustomDocumentOption1", db));
            // With no row, the name falls back to the type string itself.
            Assert.Equal("CustomDocumentOption2", DocumentHelper.GetCustomDocumentOptionName(portal, "CustomDocumentOption2", db));

            DocumentHelper.SetDocumentOptionTitle("Finishing", portal, "Binding", db);
            DocumentHelper.SetDocumentOptionTitle("Binding options", portal, "Binding", db);
            DocumentHelper.SetDocumentOptionTitle("Drilling", null, "Holes", db);
            // Two titles: setting Binding twice updated one portal row, and Holes got a row with
            // no portal.
            Assert.Equal(2, db.ProductElementTitles.Count());
            Assert.Equal("Binding options", DocumentHelper.GetDocumentOptionTitle(portal, "Binding", db));
            // The portal has no Holes title and does not take the global one, so the type name
            // comes back.
            Assert.Equal("Holes", DocumentHelper.GetDocumentOptionTitle(portal, "Holes", db));
            Assert.Equal("Drilling", DocumentHelper.GetDocumentOptionTitle(null, "Holes", db));
        }
    }
}
