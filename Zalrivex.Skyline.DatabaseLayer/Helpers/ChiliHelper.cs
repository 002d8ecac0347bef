/*
 * Static helpers that read and write the Chili tables of a SkylineEntities context: global config,
 * product links, per-portal defaults, per-document workspace/view/PDF choices and temp-file
 * records. Each method takes the caller's context and, where it writes, calls SaveChanges itself,
 * so each write is committed on its own. Per-portal defaults live on one ChiliPortal row per
 * portal, while per-document choices are rows keyed by document id plus portal id. The Add*
 * methods insert or update those rows, and the Get* methods read them back with empty or null
 * fallbacks. Temp records are added with the local time and later listed by age and deleted one by
 * one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalrivex.Skyline.DatabaseLayer;
using Zalrivex.Skyline.Objects;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
    /// <summary>
    /// Holds no state; every member is static and works only through the context passed in.
    /// </summary>
    public class ChiliHelper
    {
        public static ChiliConfig GetChiliConfigDetails(SkylineEntities context)
        {
            // Takes the first ChiliConfigs row with no ordering, so if several rows exist which
            // one comes back is not fixed; an empty table yields null.
            var config =  context.ChiliConfigs.Select(c => c).FirstOrDefault();
            return config;
        }

        /// <summary>
        /// Get assigned product for a document
        /// </summary>
        public static Product GetAssignedProduct(SkylineEntities context, Guid documentId)
        {
            try
            {
                // Joins Products to ChiliProducts on ProductId, so only products linked to this
                // document qualify; with several links the first one returned wins.
                var product = (from p in context.Products
                               join cp in context.ChiliProducts on p.ProductId equals cp.ProductId
                               where cp.ChiliDocumentId == documentId
                               select p).FirstOrDefault();

                return product;
            }
            catch (Exception ex)
            {
                // Callers cannot tell a failed query from a document with no linked product, since
                // both give null.
                return null;
            }
        }

        public static List<Guid> GetAssignedProducts(SkylineEntities context, Guid portalId)
        {
            try
            {
                // Returns the ChiliDocumentId of every ChiliProducts row in the portal, not
                // product ids; no rows gives an empty list, and a failure gives null.
                var product = (from p in context.ChiliProducts
                               where p.PortalId == portalId
                               select p.ChiliDocumentId).ToList();

                return product;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Get default workspace id for a portal
        /// </summary>
        public static Guid GetDefaultWorkspace(Skyline.EntityFramework.SkylineEntities context, Guid portalId)
        {
            // DefaultWorkspaceId is nullable, so a missing portal row and a row with no default
            // both end up as Guid.Empty below.
            var workspaceId = context.ChiliPortals.Where(cp => cp.PortalId == portalId).Select(cp => cp.DefaultWorkspaceId).FirstOrDefault();

            return workspaceId.HasValue ? workspaceId.Value : Guid.Empty;
        }

        /// <summary>
        /// gets the default view for a portal
        /// </summary>
        public static Guid GetDefaultView(Skyline.EntityFramework.SkylineEntities context, Guid portalId)
        {
            var viewId = context.ChiliPortals.Where(cp => cp.PortalId == portalId).Select(cp => cp.DefaultViewId).FirstOrDefault();

            return viewId.HasValue ? viewId.Value : Guid.Empty;
        }

        /// <summary>
        /// Get default pdf export for a portal
        /// </summary>
        public static Guid GetDefaultPdfExport(Skyline.EntityFramework.SkylineEntities context, Guid portalId)
        {
            var pdfId = context.ChiliPortals.Where(cp => cp.PortalId == portalId).Select(cp => cp.DefaultPdfExportId).FirstOrDefault();

            return pdfId.HasValue ? pdfId.Value : Guid.Empty;
        }

        /// <summary>
        /// Adds a workspace to a document 
        /// </summary>
        public static bool AddWorkspaceToDocument(SkylineEntities context, Guid documentId, Guid workspaceId, string workSpaceName, Guid portalId)
        {
            try
            {
                // The pair (documentId, portalId) is the lookup key: at most one row is expected
                // per document per portal, and the first match is the one updated.
                var cdw = context.ChiliDocumentWorkspaces.Where(p => p.ChiliDocumentId == documentId && p.PortalId == portalId).FirstOrDefault();

                if (cdw == null)
                {
                    cdw = new ChiliDocumentWorkspace();                    
                    cdw.ChiliDocumentWorkspaceId = Guid.NewGuid();
                    cdw.ChiliDocumentId = documentId;
                    cdw.WorkspaceId = workspaceId;
                    cdw.WorkspaceName = workSpaceName;
                    cdw.PortalId = portalId;
                    // The new row is added and saved immediately, so a second call with the same
                    // key takes the update branch instead of inserting again.
                    context.ChiliDocumentWorkspaces.Add(cdw);
                    context.SaveChanges();
                    return true;
                }
                else
                {
                    // Reassigning ChiliDocumentId writes back the value it was matched on;
                    // PortalId is left as found, so the key never changes here.
                    cdw.ChiliDocumentId = documentId;
                    cdw.WorkspaceId = workspaceId;
                    cdw.WorkspaceName = workSpaceName;
                    context.SaveChanges();
                    return true;
                }                
            }
            catch (Exception ex)
            {
                // Both branches return true, so false means only that the query or SaveChanges
                // threw.
                return false;
            }
        }

        /// <summary>
        /// Adds a view to a document 
        /// </summary>
        public static bool AddViewToDocument(SkylineEntities context, Guid documentId, Guid viewId, string viewName, Guid portalId)
        {
            try
            {
                // Same insert-or-update pattern as AddWorkspaceToDocument, applied to
                // ChiliDocumentViews and keyed on document id and portal id.
                var cdw = context.ChiliDocumentViews.Where(p => p.ChiliDocumentId == documentId && p.PortalId == portalId).FirstOrDefault();

                if (cdw == null)
                {
                    cdw = new ChiliDocumentView();
                    cdw.ChiliDocumentViewId = Guid.NewGuid();
                    cdw.ChiliDocumentId = documentId;
                    cdw.ViewId = viewId;
                    cdw.ViewName = viewName;
                    cdw.PortalId = portalId;
                    context.ChiliDocumentViews.Add(cdw);
                    context.SaveChanges();
                    return true;
                }
                else
                {
                    cdw.ChiliDocumentId = documentId;
                    cdw.ViewId = viewId;
                    cdw.ViewName = viewName;
                    context.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
        }


        /// <summary>
        /// Remove assigned workspaces for a document
        /// </summary>
        public static bool RemoveAssignedWorkspace(SkylineEntities context, Guid workspaceId, Guid portlId)
        {
            try
            {
                // Matches rows whose ChiliDocumentId equals the workspaceId argument within the
                // portal, and removes every match, not just the first.
                var cw = context.ChiliDocumentWorkspaces.Where(cp => cp.ChiliDocumentId == workspaceId && cp.PortalId == portlId);
                if (cw.Any())
                {
                    foreach (var c in cw)
                    {
                        context.ChiliDocumentWorkspaces.Remove(c);
                    }
                    context.SaveChanges();
                }

                // Returns true even when nothing matched, because an empty result skips the delete
                // and SaveChanges.
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Adds a pdf export to a document 
        /// </summary>
        public static bool AddPdfSettingToDocument(SkylineEntities context, Guid documentId, Guid pdfId, string pdfName, Guid portalId)
        {
            try
            {
                // Same insert-or-update pattern again, for ChiliPdfSettings; the id stored is
                // pdfId and the name is pdfName.
                var cdw = context.ChiliPdfSettings.Where(p => p.ChiliDocumentId == documentId && p.PortalId == portalId).FirstOrDefault();

                if (cdw == null)
                {
                    cdw = new ChiliPdfSetting();
                    cdw.ChiliPdfSettingId = Guid.NewGuid();
                    cdw.ChiliDocumentId = documentId;
                    cdw.PdfSettingId = pdfId;
                    cdw.PdfSettingName = pdfName;
                    cdw.PortalId = portalId;
                    context.ChiliPdfSettings.Add(cdw);
                    context.SaveChanges();
                    return true;
                }
                else
                {
                    cdw.ChiliDocumentId = documentId;
                    cdw.PdfSettingId = pdfId;
                    cdw.PdfSettingName = pdfName;
                    context.SaveChanges();
                    return true;
                }
            }
            catch (Exception ex)
            {
                return false;
            }
        }
       
        /// <summary>
        /// get assigned workspace for a document (chili workspace)
        /// </summary>
        public static Guid GetDocumentWorkspace(SkylineEntities context, Guid documentId, Guid portalId)
        {
            try
            {
                // WorkspaceId is projected as a non-nullable Guid, so when no row matches
                // FirstOrDefault already gives Guid.Empty, the same value the catch returns.
                var cw = context.ChiliDocumentWorkspaces.Where(c => c.PortalId == portalId && c.ChiliDocumentId == documentId)
                    .Select(c => c.WorkspaceId).FirstOrDefault();

                return cw;
            }
            catch (Exception ex)
            {
                return Guid.Empty;
            }
        }
        
        /// <summary>
        /// Get assigned workspace details by document id and portal
        /// </summary>
        public static ChiliDocumentWorkspace GetAssignedWorkspace(SkylineEntities context, Guid documentId, Guid portalId)
        {
            // Returns the whole row, or null when the document has no workspace in this portal;
            // unlike GetDocumentWorkspace, exceptions are not caught.
            var workspace = context.ChiliDocumentWorkspaces.Where(cp => cp.ChiliDocumentId == documentId && cp.PortalId == portalId).FirstOrDefault();

            return workspace;
        }

        /// <summary>
        /// Get assigned viewname by workspace and portal
        /// </summary>
        public static string GetAssignedViewPreference(SkylineEntities context, Guid workspaceId, Guid portalId)
        {
            // The filter compares ChiliDocumentId to the workspaceId argument; projecting to an
            // anonymous type lets a missing row show up as null and map to an empty string.
            var viewName = context.ChiliDocumentViews.Where(cp => cp.ChiliDocumentId == workspaceId && cp.PortalId == portalId).Select(cw => new { cw.ViewName }).FirstOrDefault();
            return viewName == null ? string.Empty : viewName.ViewName;
        }

        /// <summary>
        /// Get assigned view id by workspace and portal
        /// </summary>
        public static string GetAssignedViewPreferenceId(SkylineEntities context, Guid workspaceId, Guid portalId)
        {
            var viewId =
                context.ChiliDocumentViews.Where(cp => cp.ChiliDocumentId == workspaceId && cp.PortalId == portalId)
                    .Select(cp => cp.ViewId)
                    .FirstOrDefault();
            // For example, a row with ViewId 3f2a…-style value gives its ToString form, while no
            // row (or a stored Guid.Empty) gives an empty string, so callers get an empty string
            // for both.
            return viewId == Guid.Empty ? string.Empty : viewId.ToString();
        }

        /// <summary>
        /// Get assigned pdf by document id and portal
        /// </summary>
        public static ChiliPdfSetting GetAssignedPdfSetting(SkylineEntities context, Guid documendId, Guid portalId)
        {
            // Null when the document has no PDF setting in this portal; exceptions propagate to
            // the caller.
            var pdf = context.ChiliPdfSettings.Where(cp => cp.ChiliDocumentId == documendId && cp.PortalId == portalId).FirstOrDefault();

            return pdf;
        }

        /// <summary>
        /// Adds the chili temp files
        /// </summary>
        public static void AddChiliTemp(SkylineEntities context, Guid chiliId)
        {
            try
            {
                ChiliTemp temp = new ChiliTemp();
                temp.ChiliTempId = Guid.NewGuid();
                temp.ChiliId = chiliId;
                // Stored in local time; GetTempFilesToDelete compares against DateTime.Now as
                // well, so both sides use the same clock.
                temp.Date = DateTime.Now;
                context.ChiliTemps.Add(temp);
                // Any failure, including in SaveChanges, is swallowed, so the caller gets no
                // signal that the record was not stored.
                context.SaveChanges();
            }
            catch (Exception ex)
            {
            }
        }

        public static List<Guid> GetTempFilesToDelete(SkylineEntities context, int mins = 60)
        {
            try
            {
                // With the default of 60 minutes and a current time of 10:30, the cutoff is 09:30
                // and records dated 09:29 qualify while 09:31 does not; a negative value moves the
                // cutoff into the future.
                var cutoff = DateTime.Now.AddMinutes(-mins);
                // Returns ChiliId values, the same id DeleteTempFile expects; a failure returns
                // null rather than an empty list.
                var tempFiles = (from t in context.ChiliTemps where t.Date < cutoff select t.ChiliId).ToList();

                return tempFiles;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Removes the chili temp files
        /// </summary>
        public static void DeleteTempFile(SkylineEntities context, Guid tempId)
        {
            try
            {
                // First throws when no record has this ChiliId, and that is swallowed below; with
                // duplicates only the first matching row is removed per call.
                var temp = context.ChiliTemps.Where(c => c.ChiliId == tempId).First();
                context.ChiliTemps.Remove(temp);
                context.SaveChanges();
            }
            catch (Exception ex)
            {
            }
        }

        public static bool SetDefaultWorkspace(SkylineEntities context, Guid portalId, Guid workspaceId)
        {
            try
            {
                // When no ChiliPortal row exists for the portal, portal is null and the next line
                // throws; the catch turns that into false, and no row is created.
                var portal = context.ChiliPortals.Where(c => c.PortalId == portalId).FirstOrDefault();
                portal.DefaultWorkspaceId = workspaceId;
                context.SaveChanges();
                return true;
            }
            catch(Exception ex)
            {
                return false;
            }
        }

        public static bool SetDefaultProduct(SkylineEntities context, Guid portalId, Guid productId)
        {
            try
            {
                // Same pattern as SetDefaultWorkspace, writing DefaultProductId instead.
                var portal = context.ChiliPortals.Where(c => c.PortalId == portalId).FirstOrDefault();
                portal.DefaultProductId = productId;
                context.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public static bool SetDefaultPdf(SkylineEntities context, Guid portalId, Guid pdfId)
        {
            try
            {
                // Same pattern, writing DefaultPdfExportId, which GetDefaultPdfExport reads back.
                var portal = context.ChiliPortals.Where(c => c.PortalId == portalId).FirstOrDefault();
                portal.DefaultPdfExportId = pdfId;
                context.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        public static bool SetDefaultView(SkylineEntities context, Guid portalId, Guid viewId)
        {
            try
            {
                // Same pattern, writing DefaultViewId, which GetDefaultView reads back.
                var portal = context.ChiliPortals.Where(c => c.PortalId == portalId).FirstOrDefault();
                portal.DefaultViewId = viewId;
                context.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
    }
}
