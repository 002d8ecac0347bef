using System;
using System.Collections.Generic;
using System.Linq;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
    /// <summary>
    /// Static helpers over a caller-supplied entity context. The caller owns the context and its
    /// lifetime.
    /// </summary>
    public class WebsiteHelper
    {
        /// <summary>
        /// Gets the websites.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="portalId">The portal id.</param>
        /// <returns>List website if found else new List</returns>
        public static List<Website> GetWebsites(SkylineEntities context, Guid portalId)
        {
            List<Website> queriedWebsites;
            var websiteList = new List<Website>();

            try
            {
                // Any query failure is swallowed, so callers get an empty list rather than an
                // exception. They cannot tell "no websites" apart from "query failed".
                queriedWebsites = context.Websites.Where(websites => websites.PortalId == portalId).ToList();

                websiteList.AddRange(queriedWebsites);
            }
            catch (Exception)
            {
                // ignored
            }

            return websiteList;
        }

        /// <summary>
        /// Gets all websites.
        /// </summary>
        /// <param name="context">The context.</param>
        public static List<Website> GetAllWebsites(SkylineEntities context)
        {
            // Returns websites across all portals, with no portal filter and no exception
            // handling, so failures reach the caller.
            return context.Websites.Select(w => w).ToList();
        }

        /// <summary>
        /// Gets all document types.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="portalId">The portal id</param>
        public static List<DocumentType> GetAllDocumentTypes(SkylineEntities context, Guid portalId)
        {
            List<DocumentType> queriedDocTypes;
            var documentTypeList = new List<DocumentType>();

            try
            {
                // Same rule as GetWebsites: a failure yields an empty list, never null.
                queriedDocTypes = context.DocumentTypes.Where(document => document.PortalId == portalId).ToList();
                documentTypeList.AddRange(queriedDocTypes);
            }
            catch (Exception)
            {
                // ignored
            }

            return documentTypeList;
        }

        /// <summary>
        /// Inserts the document types.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="PortalId">The portal id.</param>
        public static void InsertDocumentTypes(SkylineEntities context, Guid PortalId)
        {
            var documentList = new List<DocumentType>();

            try
            {
                // Rows with a null PortalId are the default templates that get copied to a portal.
                var typeQry = context.DocumentTypes.Where(document => document.PortalId == null).ToList();
                documentList.AddRange(typeQry);

                foreach (DocumentType document in documentList)
                {
                    var DocumentType = new DocumentType();

                    // Each copy gets a fresh id so it never collides with its template row.
                    DocumentType.DocumentTypeId = Guid.NewGuid();
                    DocumentType.Extension = document.Extension;
                    DocumentType.PortalId = PortalId;
                    DocumentType.DocumentType1 = document.DocumentType1;

                    context.DocumentTypes.Add(DocumentType);
                }

                // All copies are saved together, so a failure commits none of them and the
                // error reaches the caller. Nothing checks for existing copies, so a second call
                // for the same portal adds another full set.
                context.SaveChanges();
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
