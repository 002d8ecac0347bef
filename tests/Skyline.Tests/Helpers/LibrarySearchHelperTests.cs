/*
 * Builds two libraries owned by one user and one owned by another user, and fills them with
 * documents. It checks that LibrarySearchResult returns only the documents that user uploaded into
 * libraries they own whose description or file name matches the search text. Each result exposes
 * the file name as Documentname.
 */
using System;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.Helpers;
using Zalrivex.Skyline.EntityFramework;

namespace Skyline.Tests.Helpers
{
    public class LibrarySearchHelperTests
    {
        [Fact]
        public void UsersOwnDocumentsInTheirLibrariesMatchByDescriptionOrFileName()
        {
            var db = new InMemorySkylineEntities();
            Guid user = Guid.NewGuid(), other = Guid.NewGuid(), first = Guid.NewGuid(), second = Guid.NewGuid();
            db.Libraries.Add(new Library { LibraryId = first, OwnerId = user });
            db.Libraries.Add(new Library { LibraryId = second, OwnerId = user });
            db.Libraries.Add(new Library { LibraryId = Guid.NewGuid(), OwnerId = other });
            // Invoice-April sits in the user's library but was uploaded by the other user, so it
            // must not appear. The flyer matches neither field, and report.pdf has a null
            // description.
            foreach (var (library, uploader, file, description) in new[] {
                (first, user, "Invoice-March", "Monthly"), (second, user, "summary", "Invoice summary"),
                (second, user, "flyer", "Summer flyer"), (first, other, "Invoice-April", "Monthly"), (first, user, "report.pdf", null) })
                db.Documents.Add(new Document { DocumentId = Guid.NewGuid(), LibraryId = library, UploadedBy = uploader, FileName = file, Description = description });
            db.SaveChanges();

            // Traced, Invoice-March matches by its file name and summary matches by its
            // description, which gives the two names asserted after sorting.
            var found = LibrarySearchHelper.LibrarySearchResult(db, user, "Invoice");
            Assert.Equal(new[] { "Invoice-March", "summary" }, found.Select(r => r.Documentname).OrderBy(n => n));
            Assert.Empty(LibrarySearchHelper.LibrarySearchResult(db, user, "Poster"));
            // As on SQL Server, a NULL Description matches nothing and letter case does not count.
            Assert.Equal("report.pdf", LibrarySearchHelper.LibrarySearchResult(db, user, "Report").Single().Documentname);
            // A user who owns no library gets null, not an empty list.
            Assert.Null(LibrarySearchHelper.LibrarySearchResult(db, Guid.NewGuid(), "Invoice"));
        }
    }
}
