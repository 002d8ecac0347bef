/*
 * Tests DocumentTypeHelper's document types, kept per portal or as defaults with a null portal:
 * adding them, checking existence by id, listing them and their extensions, and deleting them.
 */
using System;
using System.Linq;
using Stubs.InMemory;
using Xunit;
using Zalrivex.Skyline.DatabaseLayer.Helpers;

namespace Skyline.Tests.Helpers
{
    public class DocumentTypeHelperTests
    {
        [Fact]
        public void DocumentTypesAreAddedListedAsExtensionsAndDeletedPerPortalOrDefault()
        {
            var db = new InMemorySkylineEntities();
            Guid portal = Guid.NewGuid(), word = Guid.NewGuid();
            DocumentTypeHelper.NewDocumentType("Word", word, ".docx", portal, db);
            DocumentTypeHelper.NewDocumentType("Acrobat", Guid.NewGuid(), ".pdf", portal, db);
            DocumentTypeHelper.NewDocumentType("Text", Guid.NewGuid(), ".txt", null, db);

            Assert.True(DocumentTypeHelper.DocumentTypeExist(db, word));
            // The extension lists drop the leading dot and give pdf before docx, while
            // GetDocumentTypes keeps the dot and puts .docx first.
            Assert.Equal(new[] { "pdf", "docx" }, DocumentTypeHelper.GetAllowedFileExtensions(db, portal));
            Assert.Equal(new[] { "txt" }, DocumentTypeHelper.GetDefaultAllowedFileExtensions(db));
            Assert.Equal(new[] { ".docx", ".pdf" }, DocumentTypeHelper.GetDocumentTypes(portal, db).Select(d => d.Extension));
            Assert.Equal("Text", DocumentTypeHelper.GetDocumentTypes(null, db).Single().DocumentType1);
            // A portal with no types gets an empty list, not the defaults.
            Assert.Empty(DocumentTypeHelper.GetAllowedFileExtensions(db, Guid.NewGuid()));

            DocumentTypeHelper.DeleteDocumentType(db, word);
            // Deleting an unknown id changes nothing.
            DocumentTypeHelper.DeleteDocumentType(db, Guid.NewGuid());
            Assert.False(DocumentTypeHelper.DocumentTypeExist(db, word));
            Assert.Equal(new[] { "pdf" }, DocumentTypeHelper.GetAllowedFileExtensions(db, portal));
        }
    }
}
