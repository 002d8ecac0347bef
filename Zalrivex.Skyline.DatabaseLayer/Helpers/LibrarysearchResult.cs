/*
 * Holds one row of library search output: a library id from the first query, or a document's name
 * and description from the second.
 */
using System;
using System.Data.Entity;
using System.Web;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
    /// <summary>
    /// Search Library Result
    /// </summary>
    public class LibrarysearchResult
    {
        public string Documentname { get; set; }

        public string Description { get; set; }

        public Guid UserLibraryId { get; set; }

    }

} 
