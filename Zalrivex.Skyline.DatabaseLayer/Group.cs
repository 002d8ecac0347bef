/*
 * Maps Group to the Group table with a GUID key generator, declaring the name, groupId and
 * printstations backing fields and public properties that read and write them only through the
 * static OpenAccessEnhanced accessors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Zalrivex.Skyline.Library;
using Telerik.OpenAccess.Metadata;

namespace Zalrivex.Skyline.DatabaseLayer
{
	[Table("Group")]
    [KeyGenerator(KeyGenerator.Guid)]
    partial class Group
    {
		private string name;

		private System.Guid groupId;

		[Storage("name")]
		[Column("Name", SqlType = "nvarchar", Length = 200, Scale = 0, OpenAccessType = OpenAccessType.UnicodeStringVariableLength)]
		public virtual System.String Name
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

		[Column("GroupId", SqlType = "uniqueidentifier", OpenAccessType = OpenAccessType.Guid, IsPrimaryKey = true, Length = 0, Scale = 0)]
		[Storage("groupId")]
		public virtual System.Guid GroupId
		{
			get
			{
				return OpenAccessEnhancedGetgroupId(this);
			}
			set
			{
				OpenAccessEnhancedSetgroupId(this, value);
			}
		}

		[Storage("printstations")]
		[Collection(InverseProperty = "Groups")]
		public virtual IList<Printstation> Printstations
        {
			get
			{
				return OpenAccessEnhancedGetprintstations(this);
			}
        }

		/// <summary>
		/// Starts as an empty list, so a Group with no state manager still has a collection to add
		/// to; since Printstations has no setter, callers change this list rather than replace it.
		/// </summary>
		private IList<Printstation> printstations = new List<Printstation>();

		public Group()
		{
		}
    }
}
