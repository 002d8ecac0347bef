/*
 * Maps the Tab table to a persistent Telerik OpenAccess entity with seven columns: a Guid primary
 * key, a Guid portal reference, an optional integer order and four length-limited strings. No
 * property holds data itself. Each getter and setter forwards to a static accessor in the other
 * half of this partial class. Those accessors keep the values in private fields and route access
 * through a state manager when one is attached.
 */
using System;
using Telerik.OpenAccess;

namespace Zalrivex.Skyline.DatabaseLayer
{
	[Telerik.OpenAccess.TableAttribute("Tab")]
	[Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
	public partial class Tab
	{
		
        /// <summary>
        /// Url and the other properties are virtual and hold no state. Replacing the accessor call
        /// with a plain field would bypass the state manager, so lazy loading and change tracking
        /// for that column would stop.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("Url", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, Length = 255, Scale = 0, SqlType = "nvarchar")]
        [Telerik.OpenAccess.StorageAttribute("url")]
        public virtual string Url
        {
            get
            {
                return OpenAccessEnhancedGeturl(this);
            }
            set
            {
                OpenAccessEnhancedSeturl(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("Title", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, Length = 50, Scale = 0, SqlType = "nvarchar")]
        [Telerik.OpenAccess.StorageAttribute("title")]
        public virtual string Title
        {
            get
            {
                return OpenAccessEnhancedGettitle(this);
            }
            set
            {
                OpenAccessEnhancedSettitle(this, value);
            }
        }

        /// <summary>
        /// TabId is the only column marked as primary key, and the class-level key generator is set
        /// to Guid. Its getter reads the private field directly. Its setter goes through the state
        /// manager whenever one is attached, even when the flags are zero.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TabId", OpenAccessType = unchecked((Telerik.OpenAccess.OpenAccessType)(-11)), IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Telerik.OpenAccess.StorageAttribute("tabId")]
        public virtual System.Guid TabId
        {
            get
            {
                return OpenAccessEnhancedGettabId(this);
            }
            set
            {
                OpenAccessEnhancedSettabId(this, value);
            }
        }

        [Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType = unchecked((Telerik.OpenAccess.OpenAccessType)(-11)), Length = 0, Scale = 0, SqlType = "uniqueidentifier")]
        [Telerik.OpenAccess.StorageAttribute("portalId")]
        public virtual System.Guid PortalId
        {
            get
            {
                return OpenAccessEnhancedGetportalId(this);
            }
            set
            {
                OpenAccessEnhancedSetportalId(this, value);
            }
        }

        /// <summary>
        /// Order is the only nullable column here, and both accessors pass null through as a value
        /// of int?.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("Order", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)4, IsNullable = true, Length = 0, Scale = 0, SqlType = "int")]
        [Telerik.OpenAccess.StorageAttribute("order")]
        public virtual System.Nullable<int> Order
        {
            get
            {
                return OpenAccessEnhancedGetorder(this);
            }
            set
            {
                OpenAccessEnhancedSetorder(this, value);
            }
        }

        [Telerik.OpenAccess.StorageAttribute("name")]
        [Telerik.OpenAccess.ColumnAttribute("Name", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, Length = 50, Scale = 0, SqlType = "nvarchar")]
        public virtual string Name
        {
            get
            {
                return OpenAccessEnhancedGetname(this);
            }
            set
            {
                OpenAccessEnhancedSetname(this, value);
            }
        }

        [Telerik.OpenAccess.StorageAttribute("language")]
        [Telerik.OpenAccess.ColumnAttribute("Language", OpenAccessType = (Telerik.OpenAccess.OpenAccessType)1006, Length = 10, Scale = 0, SqlType = "nvarchar")]
        public virtual string Language
        {
            get
            {
                return OpenAccessEnhancedGetlanguage(this);
            }
            set
            {
                OpenAccessEnhancedSetlanguage(this, value);
            }
        }
		

	}
}
