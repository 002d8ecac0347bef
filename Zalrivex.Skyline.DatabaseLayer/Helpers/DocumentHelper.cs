/*
 * Static data-access routines over a SkylineEntities context for uploaded documents, their
 * conversion queue, cleanup of order tracking records, and per-portal option captions and titles.
 * Every method takes its context from the caller, and most commit with SaveChanges before
 * returning, so each call is its own unit of work. A document enters through AddDocumentReturnGuid
 * with status "queue" and zero pages and size. UpdateDocumentFileSize, UpdateDocumentNumPages and
 * SaveDocumentPreview later fill those values in by DocumentId, and GetConverterStatus reports
 * every document whose status is not "complete". The option name and title getters fall back to
 * the element type string when no row matches.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using Zalrivex.Skyline.Library;
using Zalrivex.Skyline.DatabaseLayer;
using Zalrivex.Skyline.DatabaseLayer.HelperClasses;
using Zalrivex.Skyline.Objects;
using Zalrivex.Skyline.DatabaseLayer.Helpers;

namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
    using Zalrivex.Skyline.EntityFramework;
    using Order = Zalrivex.Skyline.EntityFramework.Order;
    using User = Zalrivex.Skyline.EntityFramework.User;
    /// <summary>
    /// Holds only static methods and keeps no state of its own; all shared state lives in the
    /// context passed into each call.
    /// </summary>
    public class DocumentHelper
    {
        

        #region Document

        /// <summary>
        /// Saving of Document, returning its Id
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="portalId"></param>
        /// <param name="filePath"></param>
        /// <param name="destination"></param>
        /// <param name="context"></param>
        public static Guid AddDocumentReturnGuid(Guid userId, Guid portalId, string filePath, string destination, SkylineEntities context)
        {
            // Resolves the uploader's default library first, so the new document is always filed
            // there rather than in a library chosen by the caller.
            Guid libraryId = UserHelper.GetUserDefaultLibrary(userId, context);

            Document document = new Document();

            // The key is generated in code, so it is known immediately for both the file move and
            // the return value.
            document.DocumentId = Guid.NewGuid();
            document.FileName = Path.GetFileNameWithoutExtension(filePath);
            document.OriginalExtension = Path.GetExtension(filePath);
            // Only an exact lowercase ".zip" keeps its extension, and everything else is marked
            // for PDF output. For example, "report.docx" gives FileName "report",
            // OriginalExtension ".docx" and FinalExtension ".pdf", while "pack.ZIP" also gets
            // ".pdf" because the comparison is case-sensitive.
            document.FinalExtension = document.OriginalExtension == ".zip" ? ".zip" : ".pdf";
            document.UploadedBy = userId;
            document.LibraryId = libraryId;
            document.CreatedDate = DateTime.Now;
            // New documents start in the "queue" status with zero pages and zero size. The update
            // methods below fill these in later, and GetConverterStatus lists the row until its
            // status becomes "complete".
            document.StatusId = "queue";
            document.NumberOfPages = 0;
            document.FileSize = 0;
            document.FileTypeId = 1;
            document.UpdateDate = DateTime.Now;

            context.Documents.Add(document);
            // The row is committed before the file is moved, so if MoveFileToSkyline throws, the
            // document record already exists and the exception reaches the caller instead of the
            // id.
            context.SaveChanges();

            FileHelper.MoveFileToSkyline(filePath, document.DocumentId, portalId, destination);
            
            return document.DocumentId;
        }

        /// <summary>
        /// Update Document File Size
        /// </summary>
        /// <param name="context"></param>
        /// <param name="docId"></param>
        /// <param name="fileSize"></param>
        /// <returns></returns>
        public static bool UpdateDocumentFileSize(SkylineEntities context, Guid docId, int fileSize)
        {
            // Returns true both when the document was updated and when no document has that id.
            // False means only that the lookup or save threw, and the exception itself is
            // discarded.
            try
            {
                var doc = context.Documents.Where(d => d.DocumentId == docId).FirstOrDefault();
                if (doc != null)
                {
                    doc.FileSize = fileSize;
                    context.SaveChanges();
                }
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }

        /// <summary>
        /// Update Document Number Pages
        /// </summary>
        /// <param name="context"></param>
        /// <param name="docId"></param>
        /// <param name="numPages"></param>
        /// <returns></returns>
        public static bool UpdateDocumentNumPages(SkylineEntities context, Guid docId, int numPages)
        {
            // Same contract as UpdateDocumentFileSize: a missing id still yields true, and only an
            // exception yields false.
            try
            {
                var doc = context.Documents.Where(d => d.DocumentId == docId).FirstOrDefault();
                if (doc != null)
                {
                    doc.NumberOfPages = numPages;
                    context.SaveChanges();
                }
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }

        /// <summary>
        /// Check if Document is previewed
        /// </summary>
        /// <param name="context"></param>
        /// <param name="docId"></param>
        /// <returns></returns>
        public static bool DocumentPreviewed(SkylineEntities context, Guid docId)
        {
            // Projects just the Previewed column. The result is null both when no document matches
            // and when the column holds null, and either case returns false.
            var doc = context.Documents.Where(d => d.DocumentId == docId).Select(d => d.Previewed).FirstOrDefault();
            if (doc != null && doc == true)
                return true;

            return false;
        }

        /// <summary>
        /// Update Document as Previewed
        /// </summary>
        /// <param name="context"></param>
        /// <param name="docId"></param>
        public static void SaveDocumentPreview(SkylineEntities context, Guid docId)
        {
            // Does nothing when the id is unknown. This method only sets the flag and has no way
            // to clear it.
            var document = context.Documents.Where(d => d.DocumentId == docId).FirstOrDefault();
            if (document != null)
            {
                document.Previewed = true;
                context.SaveChanges();
            }
        }


        /// <summary>
        /// Get list of Document being Converted
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        public static List<ConverterFields> GetConverterStatus(SkylineEntities context)
        {
            // Projects the non-complete documents into ConverterFields in one query. Pages falls
            // back to 0 when NumberOfPages is null, and Username stays unset until the loop below.
            var docList = context.Documents.Where(d => d.StatusId != "complete").
            Select(d => new ConverterFields
            {
                DocumentName = d.FileName,
                UploadDate = d.CreatedDate,
                Pages = d.NumberOfPages ?? 0,
                Status = d.StatusId,
                UserId = d.UploadedBy
            }).ToList();

            // Runs one extra Users query per document to fill in the uploader's name. Username
            // stays null when no user matches the uploader id.
            foreach (var docField in docList)
            {
                var dslocal = docField;
                var username = context.Users.Where(u => dslocal.UserId == u.UserId).Select(u => u.UserName).FirstOrDefault();
                docField.Username = username;
            }

            // Returns a new list copied from docList.
            return docList.ToList();
        }

        /// <summary>
        /// Finds the first order reached through OrderDetails joined to Orders for this document,
        /// then walks every order detail of that order. For each detail it removes, per job ticket
        /// tracking, the front cover, body, back cover and current tracked detail rows, then the
        /// detail's order status trackings, then the job ticket trackings themselves. The document,
        /// order detail and order rows are not removed here. Returns an empty string on success or
        /// the exception message on failure.
        /// </summary>
        public static string DeleteDocument(SkylineEntities context, Guid docId)
        {
            try
            {
                int count = 0;
                //Get orderid
                var orderId = context.OrderDetails.Where(od => od.DocumentId == docId).Join(context.Orders, od => od.OrderId, o => o.OrderId, (od, o) => o.OrderId).FirstOrDefault();
                //Get orderdetailids
                var ods = context.OrderDetails.Where(od => od.OrderId == orderId);
                count = ods.Count();
                foreach (var od in ods)
                {

                    //Delete jobtickettrackings, documentfrontcovertrackings, documentbodytrackings, documentbackcovertrackings, currenttrackedorderdetail
                    var orderDetailId = od.OrderDetailId;
                    // jtt is a query, not a list, so the later loop that removes job ticket
                    // trackings runs it again against the database.
                    var jtt = context.JobTicketTrackings.Where(t => t.OrderDetailId == orderDetailId);
                    foreach (JobTicketTracking tracking in jtt)
                    {
                        var trackingId = tracking.TrackingId;

                        var dfct = context.DocumentFrontCoverTrackings.Where(t => t.TrackingId == trackingId);
                        foreach (var d in dfct)
                        {
                            context.DocumentFrontCoverTrackings.Remove(d);
                        }


                        var dbt = context.DocumentBodyTrackings.Where(t => t.TrackingID == trackingId);
                        foreach (var d in dbt)
                        {
                            context.DocumentBodyTrackings.Remove(d);
                        }

                        var dbct = context.DocumentBackCoverTrackings.Where(t => t.TrackingId == trackingId);
                        foreach (var d in dbct)
                        {
                            context.DocumentBackCoverTrackings.Remove(d);
                        }

                        var ctod = context.CurrentTrackedOrderDetails.Where(t => t.CurrentTrackingID == trackingId);

                        foreach (var d in ctod)
                        {
                            context.CurrentTrackedOrderDetails.Remove(d);
                        }
                        // Saves once per tracking, after its cover, body and current-detail rows
                        // are marked for removal, so those rows are gone before the tracking row
                        // itself is removed.
                        context.SaveChanges();

                    }


                    //Delete orderstatustracking
                    var ost = context.OrderStatusTrackings.Where(t => t.OrderDetailId == orderDetailId);
                    foreach (var os in ost)
                    {
                        context.OrderStatusTrackings.Remove(os);
                    }
                    context.SaveChanges();

                    //Delete jobtickettracking
                    foreach (var job in jtt)
                    {
                        // Job ticket trackings are removed last, after the rows keyed by their
                        // TrackingId and the order status trackings have been saved.
                        context.JobTicketTrackings.Remove(job);
                    }
                    context.SaveChanges();

                }

                return string.Empty;

            }
            catch (Exception e)
            {
                // Failures are reported through the returned message rather than thrown. Changes
                // already committed by earlier SaveChanges calls stay in place.
                return e.Message;
            }

        }

        #endregion

        #region New Plan

        /// <summary>
        /// Get Document Upload Directory
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        public static string GetDocumentFolder(SkylineEntities context)
        {
            //Retriving the Document Upload location parameter
            string docUploadLocationPath = context.Configurations.Where(c => c.Key == "Document.Directory").Select(c => c.Value).FirstOrDefault();
            // Null when no configuration row has the key "Document.Directory".
            return docUploadLocationPath;
        }

        /// <summary>
        /// Get Custom Document Option Name
        /// </summary>
        /// <param name="portalId"></param>
        /// <param name="customDocumentOptionType"></param>
        /// <returns></returns>
        public static string GetCustomDocumentOptionName(Guid? portalId, string customDocumentOptionType, SkylineEntities context)
        {
            // Takes the caption of the first control matching both portal and element type.
            var customDocOptionTypeName = context.ProductElementControls.Where(pec => pec.PortalId == portalId && pec.ElementType == customDocumentOptionType).Select(pec => pec.Caption).FirstOrDefault();
            // Falls back to the element type itself, so a portal without a custom caption shows
            // the raw type string. An empty caption is returned as is, since only null triggers
            // the fallback.
            return customDocOptionTypeName ?? customDocumentOptionType;
        }

        /// <summary>
        /// Set Custom Document Option Name
        /// </summary>
        /// <param name="caption"></param>
        /// <param name="portalId"></param>
        /// <param name="customDocumentOptionType"></param>
        /// <param name="context"></param>
        public static void SetCustomDocumentOptionName(string caption, Guid? portalId, string customDocumentOptionType, SkylineEntities context)
        {
            var productElementControls = context.ProductElementControls.Where(pec => pec.PortalId == portalId && pec.ElementType == customDocumentOptionType);
            // Sets the caption on every matching control and saves once. When none match, nothing
            // is created and no save happens, unlike SetDocumentOptionTitle, which inserts a
            // missing row.
            if (productElementControls.Any())
            {
                foreach (ProductElementControl productElementControl in productElementControls)
                {
                    productElementControl.Caption = caption;
                }
            context.SaveChanges();
            }
        }

        /// <summary>
        /// Get Document Option Title
        /// </summary>
        /// <param name="portalId"></param>
        /// <param name="elementType"></param>
        /// <param name="context"></param>
        /// <returns></returns>
        public static string GetDocumentOptionTitle(Guid? portalId, string elementType, SkylineEntities context)
        {
            var docOptionTypeTitle = context.ProductElementTitles.Where(pet => pet.PortalId == portalId && pet.ElementType == elementType).Select(pet => pet.Title).FirstOrDefault();
            // Same fallback as GetCustomDocumentOptionName, but reading ProductElementTitles
            // instead of ProductElementControls.
            return docOptionTypeTitle ?? elementType;
        }

        /// <summary>
        /// Set Document Option Title
        /// </summary>
        /// <param name="caption"></param>
        /// <param name="portalId"></param>
        /// <param name="elementType"></param>
        /// <param name="context"></param>
        public static void SetDocumentOptionTitle(string caption, Guid? portalId, string elementType, SkylineEntities context)
        {
            // Updates the first title matching portal and element type, or inserts a new one with
            // a fresh ElementTitleId. A single SaveChanges commits either path.
            var productElementTitle = context.ProductElementTitles.Where(pet => pet.PortalId == portalId && pet.ElementType == elementType).FirstOrDefault();
            if (productElementTitle != null)
            {
                productElementTitle.Title = caption;
            }
            else
            {
                productElementTitle = new ProductElementTitle();
                productElementTitle.ElementTitleId = Guid.NewGuid();
                productElementTitle.Title = caption;
                productElementTitle.PortalId = portalId;
                productElementTitle.ElementType = elementType;
                context.ProductElementTitles.Add(productElementTitle);
            }
            context.SaveChanges();
        }

        #endregion
    }
}
