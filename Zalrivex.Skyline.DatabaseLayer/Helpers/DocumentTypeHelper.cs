/*
 * Manages DocumentType rows, each pairing a type name with a file extension and optionally a
 * portal, through a caller-supplied SkylineEntities context. Rows with a null PortalId form the
 * default set read by GetDefaultAllowedFileExtensions, while GetAllowedFileExtensions reads one
 * portal's set. Both return extensions stripped of leading dots and ordered by type name. The add
 * and delete methods commit immediately with SaveChanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalrivex.Skyline.DatabaseLayer.Helpers;


namespace Zalrivex.Skyline.DatabaseLayer.Helpers
{
   using Zalrivex.Skyline.EntityFramework;
   public class DocumentTypeHelper
    {
        #region DocumentType

        /// <summary>
        /// Saving a New Document Type
        /// </summary>
        /// <param name="name"></param>
        /// <param name="docId"></param>
        /// <param name="ext"></param>
        /// <param name="portalId"></param>
        public static void NewDocumentType(string name, Guid docId, string ext, Nullable<Guid> portalId, SkylineEntities context)
        {

            // The caller supplies the key through docId, which becomes DocumentTypeId. An existing
            // id is not checked here; DocumentTypeExist is the separate lookup for that.
            DocumentType documentType = new DocumentType();

            documentType.DocumentType1 = name;
            documentType.DocumentTypeId = docId;
            documentType.Extension = ext;
            documentType.PortalId = portalId;
            context.DocumentTypes.Add(documentType);
            context.SaveChanges();
        }

        /// <summary>
        /// Check if Document Type Exist
        /// </summary>
        /// <param name="context"></param>
        /// <param name="documenttypeid"></param>
        /// <returns></returns>
        public static bool DocumentTypeExist(SkylineEntities context, Guid documenttypeid)
        {
             List<DocumentType> result = new List<DocumentType>();

             // Loads every row with the id into memory and returns true when at least one came
             // back.
             List<DocumentType> IncompatibleDocumentType = (from documenttype in context.DocumentTypes
                                      where documenttype.DocumentTypeId == documenttypeid
                                      select documenttype).ToList();

             result.AddRange(IncompatibleDocumentType);

                if (result.Count > 0)
                  {
                      return true;
                  }
                else { return false; }
        }

        /// <summary>
        /// Delete a Document type
        /// </summary>
        /// <param name="context"></param>
        /// <param name="documentTypeId"></param>
        public static void DeleteDocumentType(SkylineEntities context, Guid documentTypeId)
        {
            // Removes all rows carrying the id, so duplicates go together, and the ordering has no
            // effect on what is deleted. An unknown id still calls SaveChanges, which then has
            // nothing to write.
            var loft = (from dt in context.DocumentTypes
                        where dt.DocumentTypeId == documentTypeId
                        orderby dt.Extension
                        select dt).ToList();

            foreach (var item in loft)
            {
                context.DocumentTypes.Remove(item);

            }
            context.SaveChanges();
        }

        /// <summary>
        /// Get Allowed File Extensions
        /// </summary>
        /// <param name="context"></param>
        /// <param name="portalid"></param>
        /// <returns></returns>
        public static string[] GetAllowedFileExtensions(SkylineEntities context, Guid portalid)
        {

            // Reads only rows for this exact portal; defaults with a null PortalId are not merged
            // in.
            List<string> documenttypes = (from documenttype in context.DocumentTypes
                                          where documenttype.PortalId == portalid
                                          orderby documenttype.DocumentType1
                                          select documenttype.Extension).ToList();

            // TrimStart removes every leading dot, so ".pdf" becomes "pdf" and "..tif" becomes
            // "tif". An extension without a dot is returned unchanged.
            List<string> formattedSting = documenttypes.Select(ext => ext.TrimStart('.')).ToList();

            return formattedSting.ToArray();

        }



        /// <summary>
        /// Get default system allowed extensions
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        public static string[] GetDefaultAllowedFileExtensions(SkylineEntities context)
        {

            // Rows whose PortalId is null form the default set, stripped of leading dots the same
            // way as in GetAllowedFileExtensions.
            List<string> documenttypes = (from dt in context.DocumentTypes
                                          where dt.PortalId == null
                                          orderby dt.DocumentType1
                                          select dt.Extension).ToList();

            List<string> formattedSting = documenttypes.Select(ext => ext.TrimStart('.')).ToList();

            return formattedSting.ToArray();

        }

        /// <summary>
        /// Get Document Types
        /// </summary>
        /// <param name="portalId"></param>
        /// <param name="context"></param>
        /// <returns></returns>
        public static List<DocumentType> GetDocumentTypes(Nullable<Guid> portalId, SkylineEntities context)
        {
            // Unlike the extension methods, this returns whole entities ordered by extension
            // rather than by type name.
            List<DocumentType> documenttypes = (from dt in context.DocumentTypes
                                                where dt.PortalId == portalId
                                                orderby dt.Extension
                                                select dt).ToList();
            return documenttypes;
        }



       


        #endregion


    }
}
