/*
 * Maps the FileType table for Telerik OpenAccess. Each StorageAttribute names the field behind its
 * virtual property, and the database calculates the autoincremented integer key. Documents is the
 * inverse side of a Document.FileType reference, so the ORM keeps the two ends linked.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace Zalrivex.Skyline.DatabaseLayer
{
    #pragma warning disable 1591

    [Telerik.OpenAccess.TableAttribute("FileType")]
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    public class FileType
    {
        /// <summary>
        /// Stays zero on a new object until the database assigns the key on insert.
        /// </summary>
        private int fileTypeId;
        /// <summary>
        /// The column holds at most 20 characters; the class itself does not check the length.
        /// </summary>
        private string extension;

        [Telerik.OpenAccess.StorageAttribute("fileTypeId")]
        [Telerik.OpenAccess.ColumnAttribute("FileTypeId", 
            OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, 
            IsBackendCalculated = true, 
            IsPrimaryKey = true, 
            Length = 0, 
            Scale = 0, 
            SqlType = "int")]
        public virtual int FileTypeId
        {
            get
            {
                return this.fileTypeId;
            }
            set
            {
                this.fileTypeId = value;
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute("extension")]
        [Telerik.OpenAccess.ColumnAttribute("Extension", 
            OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, 
            Length = 20, 
            Scale = 0, 
            SqlType = "nvarchar")]
        public virtual string Extension
        {
            get
            {
                return this.extension;
            }
            set
            {
                this.extension = value;
            }
        }
        
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty = "FileType")]
        [Telerik.OpenAccess.StorageAttribute("documents")]
        public virtual System.Collections.Generic.IList<Document> Documents
        {
            get
            {
                return this.documents;
            }
        }
        /// <summary>
        /// Created along with the object, so Documents never returns null; there is no setter, so
        /// callers change this list in place.
        /// </summary>
        private System.Collections.Generic.IList<Document> documents = new System.Collections.Generic.List<Document>();

    }
}
