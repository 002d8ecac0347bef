/*
 * Finds documents a user uploaded into libraries that same user owns, where the description or
 * file name contains the search text. It first loads the ids of the user's libraries, then runs
 * one document query per library and appends each batch of matches to one list. A user who owns no
 * library gets null, while a user with libraries but no matches gets an empty list.
 */
using System.Collections.Generic;
using System.Linq;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
    public static class LibrarySearchHelper
    {
        public static List<LibrarysearchResult> LibrarySearchResult(SkylineEntities context, System.Guid UserId, string Searchvalue)
        {
            List<LibrarysearchResult> results = new List<LibrarysearchResult>();

            var UserLibrary = context.Libraries
                .Where(Lib => Lib.OwnerId == UserId)
                .Select(Lib => new LibrarysearchResult { UserLibraryId = Lib.LibraryId })
                .ToList();

            if (UserLibrary.Any())
            {
                foreach (var Result in UserLibrary)
                {
                    var documents = context.Documents
                        .Where(Doc => Doc.LibraryId == Result.UserLibraryId &&
                                      Doc.UploadedBy == UserId &&
                                      (Doc.Description.Contains(Searchvalue) || Doc.FileName.Contains(Searchvalue)))
                        .Select(Doc => new LibrarysearchResult
                        {
                            Description = Doc.Description,
                            Documentname = Doc.FileName
                        })
                        .ToList();

                    results.AddRange(documents);
                }

                return results; 
            }
            return null; 
        }

    }
}
