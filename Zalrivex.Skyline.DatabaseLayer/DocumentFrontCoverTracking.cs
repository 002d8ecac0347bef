/*
 * Maps one row of the DocumentFrontCoverTracking table to an object with eighteen persistent
 * fields, read and written through Telerik OpenAccess state-manager hooks. Every public property
 * calls a static get or set helper. Once a state manager is attached and the flags allow it, the
 * helper routes the access through that manager by slot number; otherwise it reads or writes the
 * private field directly. The static constructor registers the eighteen fields in slot order, with
 * a GuidIdentity key class and a factory, so the runtime can create instances and address fields
 * by number. The runtime then drives the object through OpenAccessEnhancedReplaceStateManager,
 * OpenAccessEnhancedReplaceFlags, OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField, which all share the 0 to 17 slot numbering of the registry
 * array.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
	/// <summary>
	/// Row keys are Guids, which matches the GuidIdentity key class registered in the static
	/// constructor and the primary key column FrontCoverTrackingId.
	/// </summary>
	[Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
	[Telerik.OpenAccess.Table("DocumentFrontCoverTracking")]
	public class DocumentFrontCoverTracking : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields for the mapped columns. Slot numbers come from the registry array, not
		/// from this declaration order. They follow the alphabetical order of the field names, from
		/// backCoating at 0 to trackingId at 17, and the accessors and both switches use the same
		/// numbers.
		/// </summary>
		private System.Guid trackingId;
		private string productionType;
		private string printerType;
		private string printedSides;
		private string prePunchedHoles;
		private string numUp;
		private string mediaWeight;
		private string mediaType;
		private string mediaOpacity;
		private string mediaName;
		private string mediaColour;
		private string laminated;
		/// <summary>
		/// Primary key value. OpenAccessEnhancedCopyKeyFieldsFromObjectId and
		/// OpenAccessEnhancedReplaceField case 4 assign it, and
		/// OpenAccessEnhancedNewObjectIdInstance() reads it to build an identity.
		/// </summary>
		private System.Guid frontCoverTrackingId;
		private string frontCoating;
		private string finishedSize;
		private string descriptiveName;
		private string backCoating;
		/// <summary>
		/// Reference to the parent job ticket row, slot 5. Its foreign key column is TrackingId,
		/// the same column that the trackingId field maps.
		/// </summary>
		private Zalrivex.Skyline.DatabaseLayer.JobTicketTracking jobTicketTracking;
		/// <summary>
		/// No assignment to this field appears in the class, so it keeps the default 0 and slot n
		/// of this class is field number n. Every index in the accessors and switches is written as
		/// an offset plus this count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Attached by OpenAccessEnhancedReplaceStateManager. While it is null, every accessor
		/// falls back to plain field access and the state queries return false or null. Because it
		/// is NonSerialized, a deserialized copy starts with no manager.
		/// </summary>
		[System.NonSerialized][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. The string and
		/// trackingId getters consult the manager only while this is greater than 0, and their
		/// setters whenever it is non-zero, so 0 means plain field access. Being NonSerialized, it
		/// is 0 again after deserialization.
		/// </summary>
		[System.NonSerialized][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 18 by the static constructor, the number of registry entries and of slot cases 0
		/// to 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
    	/// <summary>
    	/// Non-nullable Guid column TrackingId. The JobTicketTracking association below also names
    	/// it as its foreign key column, so this value and that reference map the same column.
    	/// Reads and writes use slot 17.
    	/// </summary>
    	[Telerik.OpenAccess.Storage("trackingId")]
		[Telerik.OpenAccess.Column("TrackingId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		public virtual System.Guid TrackingId
		{
    		get
    		{
    			return OpenAccessEnhancedGettrackingId(this);
    		}
    		set
    		{
    			OpenAccessEnhancedSettrackingId(this, value);
    		}
    	}
    	/// <summary>
    	/// Like every string property here, it maps to a nullable nvarchar(max) column, so null is
    	/// a valid value; this one uses slot 16.
    	/// </summary>
    	[Telerik.OpenAccess.Storage("productionType")]
		[Telerik.OpenAccess.Column("ProductionType", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, Length=0, Scale=0, SqlType="nvarchar(max)", IsNullable=true)]
		public virtual string ProductionType
		{
    		get
    		{
    			return OpenAccessEnhancedGetproductionType(this);
    		}
    		set
    		{
    			OpenAccessEnhancedSetproductionType(this, value);
    		}
    	}
    	/// <summary>
    	/// Slot 15. Get and set follow the string-helper rules described further down.
    	/// </summary>
    	[Telerik.OpenAccess.Storage("printerType")]
		[Telerik.OpenAccess.Column("PrinterType", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, Length=0, Scale=0, SqlType="nvarchar(max)", IsNullable=true)]
		public virtual string PrinterType
		{
    		get
    		{
    			return OpenAccessEnhancedGetprinterType(this);
    		}
    		set
    		{
    			OpenAccessEnhancedSetprinterType(this, value);
    		}
    	}
    	/// <summary>
    	/// Slot 14 in the registry array and in both switches.
    	/// </summary>
    	[Telerik.OpenAccess.Storage("printedSides")]
		[Telerik.OpenAccess.Column("PrintedSides", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, Length=0, Scale=0, SqlType="nvarchar(max)", IsNullable=true)]
		public virtual string PrintedSides
		{
    		get
    		{
    			return OpenAccessEnhancedGetprintedSides(this);
    		}
    		set
    		{
    			OpenAccessEnhancedSetprintedSides(this, value);
    		}
    	}
    	/// <summary>
    	/// Slot 13; the column allows NULL, like the other text columns.
    	/// </summary>
    	[Telerik.OpenAccess.Storage("prePunchedHoles")]
		[Telerik.OpenAccess.Column("PrePunchedHoles", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, Length=0, Scale=0, SqlType="nvarchar(max)", IsNullable=true)]
		public virtual string PrePunchedHoles
		{
    		get
    		{
    			return OpenAccessEnhancedGetprePunchedHoles(this);
    		}
    		set
    		{
    			OpenAccessEnhancedSetprePunchedHoles(this, value);
    		}
    	}
    	/// <summary>
    	/// Held as text like every other non-key column in this class; slot 12.
    	/// </summary>
    	[Telerik.OpenAccess.Storage("numUp")]
		[Telerik.OpenAccess.Column("NumUp", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, Length=0, Scale=0, SqlType="nvarchar(max)", IsNullable=true)]
		public virtual string NumUp
		{
    		get
    		{
    			return OpenAccessEnhancedGetnumUp(this);
    		}
    		set
    		{
    			OpenAccessEnhancedSetnumUp(this, value);
    		}
    	}
    	/// <summary>
    	/// Slot 11. The value is free text, and this class applies no unit or range checks.
    	/// </summary>
    	[Telerik.OpenAccess.Storage("mediaWeight")]
		[Telerik.OpenAccess.Column("MediaWeight", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, Length=0, Scale=0, SqlType="nvarchar(max)", IsNullable=true)]
		public virtual string MediaWeight
		{
    		get
    		{
    			return OpenAccessEnhancedGetmediaWeight(this);
    		}
    		set
    		{
    			OpenAccessEnhancedSetmediaWeight(this, value);
    		}
    	}
    	/// <summary>
    	/// Slot 10; for example, OpenAccessEnhancedReplaceField(10) refreshes this value from the
    	/// state manager.
    	/// </summary>
    	[Telerik.OpenAccess.Storage("mediaType")]
		[Telerik.OpenAccess.Column("MediaType", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, Length=0, Scale=0, SqlType="nvarchar(max)", IsNullable=true)]
		public virtual string MediaType
		{
    		get
    		{
    			return OpenAccessEnhancedGetmediaType(this);
    		}
    		set
    		{
    			OpenAccessEnhancedSetmediaType(this, value);
    		}
    	}
    	/// <summary>
    	/// Slot 9.
    	/// </summary>
    	[Telerik.OpenAccess.Storage("mediaOpacity")]
		[Telerik.OpenAccess.Column("MediaOpacity", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, Length=0, Scale=0, SqlType="nvarchar(max)", IsNullable=true)]
		public virtual string MediaOpacity
		{
    		get
    		{
    			return OpenAccessEnhancedGetmediaOpacity(this);
    		}
    		set
    		{
    			OpenAccessEnhancedSetmediaOpacity(this, value);
    		}
    	}
    	/// <summary>
    	/// Slot 8.
    	/// </summary>
    	[Telerik.OpenAccess.Storage("mediaName")]
		[Telerik.OpenAccess.Column("MediaName", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, Length=0, Scale=0, SqlType="nvarchar(max)", IsNullable=true)]
		public virtual string MediaName
		{
    		get
    		{
    			return OpenAccessEnhancedGetmediaName(this);
    		}
    		set
    		{
    			OpenAccessEnhancedSetmediaName(this, value);
    		}
    	}
    	/// <summary>
    	/// Slot 7.
    	/// </summary>
    	[Telerik.OpenAccess.Storage("mediaColour")]
		[Telerik.OpenAccess.Column("MediaColour", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, Length=0, Scale=0, SqlType="nvarchar(max)", IsNullable=true)]
		public virtual string MediaColour
		{
    		get
    		{
    			return OpenAccessEnhancedGetmediaColour(this);
    		}
    		set
    		{
    			OpenAccessEnhancedSetmediaColour(this, value);
    		}
    	}
    	/// <summary>
    	/// Slot 6. Stored as text in an nvarchar(max) column, not as a boolean.
    	/// </summary>
    	[Telerik.OpenAccess.Storage("laminated")]
		[Telerik.OpenAccess.Column("Laminated", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, Length=0, Scale=0, SqlType="nvarchar(max)", IsNullable=true)]
		public virtual string Laminated
		{
    		get
    		{
    			return OpenAccessEnhancedGetlaminated(this);
    		}
    		set
    		{
    			OpenAccessEnhancedSetlaminated(this, value);
    		}
    	}
    	/// <summary>
    	/// Primary key of the row. The getter reads the field directly. The setter goes through the
    	/// state manager whenever one is attached, whatever the flags are. Slot 4.
    	/// </summary>
    	[Telerik.OpenAccess.Storage("frontCoverTrackingId")]
		[Telerik.OpenAccess.Column("FrontCoverTrackingId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Guid, IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
		public virtual System.Guid FrontCoverTrackingId
		{
    		get
    		{
    			return OpenAccessEnhancedGetfrontCoverTrackingId(this);
    		}
    		set
    		{
    			OpenAccessEnhancedSetfrontCoverTrackingId(this, value);
    		}
    	}
    	/// <summary>
    	/// Slot 3.
    	/// </summary>
    	[Telerik.OpenAccess.Storage("frontCoating")]
		[Telerik.OpenAccess.Column("FrontCoating", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, Length=0, Scale=0, SqlType="nvarchar(max)", IsNullable=true)]
		public virtual string FrontCoating
		{
    		get
    		{
    			return OpenAccessEnhancedGetfrontCoating(this);
    		}
    		set
    		{
    			OpenAccessEnhancedSetfrontCoating(this, value);
    		}
    	}
    	/// <summary>
    	/// Slot 2.
    	/// </summary>
    	[Telerik.OpenAccess.Storage("finishedSize")]
		[Telerik.OpenAccess.Column("FinishedSize", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, Length=0, Scale=0, SqlType="nvarchar(max)", IsNullable=true)]
		public virtual string FinishedSize
		{
    		get
    		{
    			return OpenAccessEnhancedGetfinishedSize(this);
    		}
    		set
    		{
    			OpenAccessEnhancedSetfinishedSize(this, value);
    		}
    	}
    	/// <summary>
    	/// Slot 1.
    	/// </summary>
    	[Telerik.OpenAccess.Storage("descriptiveName")]
		[Telerik.OpenAccess.Column("DescriptiveName", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, Length=0, Scale=0, SqlType="nvarchar(max)", IsNullable=true)]
		public virtual string DescriptiveName
		{
    		get
    		{
    			return OpenAccessEnhancedGetdescriptiveName(this);
    		}
    		set
    		{
    			OpenAccessEnhancedSetdescriptiveName(this, value);
    		}
    	}
    	/// <summary>
    	/// Slot 0, the first entry of the registry array.
    	/// </summary>
    	[Telerik.OpenAccess.Storage("backCoating")]
		[Telerik.OpenAccess.Column("BackCoating", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringInfiniteLength, Length=0, Scale=0, SqlType="nvarchar(max)", IsNullable=true)]
		public virtual string BackCoating
		{
    		get
    		{
    			return OpenAccessEnhancedGetbackCoating(this);
    		}
    		set
    		{
    			OpenAccessEnhancedSetbackCoating(this, value);
    		}
    	}
    	/// <summary>
    	/// Association with constraint FK_DocumentFrontCoverTracking_JobTicketTracking: this row's
    	/// TrackingId column points at the TrackingId field of JobTicketTracking. It is handled as
    	/// an object field, not a string or Guid, and uses slot 5.
    	/// </summary>
    	[Telerik.OpenAccess.Storage("jobTicketTracking")]
		[Telerik.OpenAccess.ForeignKeyAssociation(ConstraintName="FK_DocumentFrontCoverTracking_JobTicketTracking", ForeignKeyColumns="TrackingId", TargetFields="TrackingId")]
		public virtual Zalrivex.Skyline.DatabaseLayer.JobTicketTracking JobTicketTracking
		{
    		get
    		{
    			return OpenAccessEnhancedGetjobTicketTracking(this);
    		}
    		set
    		{
    			OpenAccessEnhancedSetjobTicketTracking(this, value);
    		}
    	}
		/// <summary>
		/// Leaves the object with no state manager and flags 0, so every property acts on plain
		/// fields until the runtime attaches a manager. OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads also use this constructor.
		/// </summary>
		public DocumentFrontCoverTracking()
		{
		}
		/// <summary>
		/// All the state queries below share one rule: with no state manager they return false, or
		/// null for those returning objects. A detached instance therefore counts as not
		/// persistent, not new, not dirty and not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		/// <summary>
		/// Returns false when detached; otherwise the state manager answers for this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		/// <summary>
		/// A freshly constructed object answers false here until a state manager is attached, even
		/// though it has never been stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// fieldName goes to the state manager unchanged. With no manager the answer is false for
		/// any name, including null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		/// <summary>
		/// Returns false for a detached object whatever was done to it beforehand.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Does nothing on a detached object. The object itself keeps no dirty marker, so a call
		/// made before attachment leaves no trace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Returns null when detached, so callers must check the result before using it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Returns null for a detached instance. For an attached one the state manager supplies the
		/// id; the registry names GuidIdentity as this type's key class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetbackCoating(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner)
    	{
		// A read goes to the state manager only when the flags are positive, a manager is attached
		// and slot 0 is not yet loaded. The current field value is passed along with the call. In
		// every other case the raw field is returned.
		if (owner.OpenAccessEnhancedFlags > 0)
    		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;	
     		if (sm != null)
    			{
     		// Field number = slot 0 + inherited count 0 = 0, the number the registry array and
     		// both switches use for backCoating.
     		int __index = 0 + OpenAccessEnhancedInheritedFieldCount;
     		if (!sm.IsLoaded(owner, __index))
     			  return sm.GetStringField(owner, __index, owner.backCoating);
    		}
    		}
    		return owner.backCoating;
    	}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetbackCoating(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner, string value)
    	{
     		// With any non-zero flags and an attached manager, the write goes to SetStringField
     		// with both the current and the new value. The method then returns without assigning
     		// the field itself.
     		if (owner.OpenAccessEnhancedFlags != 0)
     		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
     		if (sm != null)
			{
				// The manager receives the present backCoating alongside value, so it sees both
				// the old and the new string.
				sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.backCoating, value);
				return ;
			}
			}
     		// Reached when the flags are 0 or no manager is attached, as on a newly constructed
     		// object.
     		owner.backCoating = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetdescriptiveName(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner)
    	{
		// Same guarded read as backCoating, for slot 1. A zero or negative flags value makes the
		// getter skip the manager.
		if (owner.OpenAccessEnhancedFlags > 0)
    		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;	
     		if (sm != null)
    			{
     		// 1 + 0 = field number 1.
     		int __index = 1 + OpenAccessEnhancedInheritedFieldCount;
     		if (!sm.IsLoaded(owner, __index))
     			  return sm.GetStringField(owner, __index, owner.descriptiveName);
    		}
    		}
    		return owner.descriptiveName;
    	}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetdescriptiveName(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner, string value)
    	{
     		// A negative flags value still routes this write through the manager, because this
     		// test is != 0 while the getter tests > 0.
     		if (owner.OpenAccessEnhancedFlags != 0)
     		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
     		if (sm != null)
			{
				sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.descriptiveName, value);
				return ;
			}
			}
     		// Plain assignment on a detached object or one whose flags are 0.
     		owner.descriptiveName = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetfinishedSize(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner)
    	{
		// Guarded read for slot 2; it returns the raw field unless the flags are positive, a
		// manager exists and the slot is unloaded.
		if (owner.OpenAccessEnhancedFlags > 0)
    		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;	
     		if (sm != null)
    			{
     		// 2 + 0 = field number 2.
     		int __index = 2 + OpenAccessEnhancedInheritedFieldCount;
     		if (!sm.IsLoaded(owner, __index))
     			  return sm.GetStringField(owner, __index, owner.finishedSize);
    		}
    		}
    		return owner.finishedSize;
    	}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetfinishedSize(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner, string value)
    	{
     		// Write path for slot 2: the manager handles it when attached and the flags are
     		// non-zero, otherwise the field is set directly.
     		if (owner.OpenAccessEnhancedFlags != 0)
     		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
     		if (sm != null)
			{
				sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.finishedSize, value);
				return ;
			}
			}
     		owner.finishedSize = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetfrontCoating(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner)
    	{
		// Guarded read for slot 3, same rule as the other string getters.
		if (owner.OpenAccessEnhancedFlags > 0)
    		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;	
     		if (sm != null)
    			{
     		// 3 + 0 = field number 3.
     		int __index = 3 + OpenAccessEnhancedInheritedFieldCount;
     		if (!sm.IsLoaded(owner, __index))
     			  return sm.GetStringField(owner, __index, owner.frontCoating);
    		}
    		}
    		return owner.frontCoating;
    	}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetfrontCoating(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner, string value)
    	{
     		// Write path for slot 3. A null value is accepted on both branches.
     		if (owner.OpenAccessEnhancedFlags != 0)
     		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
     		if (sm != null)
			{
				sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.frontCoating, value);
				return ;
			}
			}
     		owner.frontCoating = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static System.Guid OpenAccessEnhancedGetfrontCoverTrackingId(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner)
    	{
    		// The key getter ignores the flags and the state manager and returns the in-memory
    		// Guid. It relies on OpenAccessEnhancedCopyKeyFieldsFromObjectId or
    		// OpenAccessEnhancedReplaceField case 4 having set the field.
    		return owner.frontCoverTrackingId;
    	}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetfrontCoverTrackingId(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner, System.Guid value)
    	{
     		// Unlike the string setters, there is no flags test here. Any attached manager
     		// receives the change through SetField<Guid> at slot 4, and the field is assigned
     		// directly only on a detached object.
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
     		if (sm != null)
			{
				sm.SetField<System.Guid>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.frontCoverTrackingId, value);
				return ;
			}
     		owner.frontCoverTrackingId = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static Zalrivex.Skyline.DatabaseLayer.JobTicketTracking OpenAccessEnhancedGetjobTicketTracking(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner)
    	{
		// The reference getter checks only for a manager, not the flags, so an attached object can
		// have slot 5 supplied through GetObjectField whenever that slot is not loaded. The result
		// is cast to JobTicketTracking, which throws InvalidCastException if the manager returns
		// another type.
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;	
		if (sm != null)
    		{
     		// 5 + 0 = field number 5.
     		int __index = 5 + OpenAccessEnhancedInheritedFieldCount;
     		if (!sm.IsLoaded(owner, __index))
     			  return (Zalrivex.Skyline.DatabaseLayer.JobTicketTracking) sm.GetObjectField(owner, __index, owner.jobTicketTracking);
    		}
    		return owner.jobTicketTracking;
    	}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetjobTicketTracking(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner, Zalrivex.Skyline.DatabaseLayer.JobTicketTracking value)
    	{
     		// Setting the reference also skips the flags test. With a manager attached,
     		// SetObjectField receives the old and new parent. Otherwise the field is assigned
     		// directly, and a null value clears the reference.
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
     		if (sm != null)
			{
				sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.jobTicketTracking, value);
				return ;
			}
     		owner.jobTicketTracking = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetlaminated(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner)
    	{
		// Guarded read for slot 6.
		if (owner.OpenAccessEnhancedFlags > 0)
    		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;	
     		if (sm != null)
    			{
     		// 6 + 0 = field number 6.
     		int __index = 6 + OpenAccessEnhancedInheritedFieldCount;
     		if (!sm.IsLoaded(owner, __index))
     			  return sm.GetStringField(owner, __index, owner.laminated);
    		}
    		}
    		return owner.laminated;
    	}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetlaminated(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner, string value)
    	{
     		// Write path for slot 6; flags 0 or no manager means a direct assignment.
     		if (owner.OpenAccessEnhancedFlags != 0)
     		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
     		if (sm != null)
			{
				sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.laminated, value);
				return ;
			}
			}
     		owner.laminated = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetmediaColour(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner)
    	{
		// Guarded read for slot 7.
		if (owner.OpenAccessEnhancedFlags > 0)
    		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;	
     		if (sm != null)
    			{
     		// 7 + 0 = field number 7.
     		int __index = 7 + OpenAccessEnhancedInheritedFieldCount;
     		if (!sm.IsLoaded(owner, __index))
     			  return sm.GetStringField(owner, __index, owner.mediaColour);
    		}
    		}
    		return owner.mediaColour;
    	}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetmediaColour(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner, string value)
    	{
     		// Write path for slot 7, passing the previous mediaColour to the manager.
     		if (owner.OpenAccessEnhancedFlags != 0)
     		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
     		if (sm != null)
			{
				sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.mediaColour, value);
				return ;
			}
			}
     		owner.mediaColour = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetmediaName(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner)
    	{
		// Guarded read for slot 8.
		if (owner.OpenAccessEnhancedFlags > 0)
    		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;	
     		if (sm != null)
    			{
     		// 8 + 0 = field number 8.
     		int __index = 8 + OpenAccessEnhancedInheritedFieldCount;
     		if (!sm.IsLoaded(owner, __index))
     			  return sm.GetStringField(owner, __index, owner.mediaName);
    		}
    		}
    		return owner.mediaName;
    	}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetmediaName(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner, string value)
    	{
     		// Write path for slot 8.
     		if (owner.OpenAccessEnhancedFlags != 0)
     		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
     		if (sm != null)
			{
				sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.mediaName, value);
				return ;
			}
			}
     		owner.mediaName = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetmediaOpacity(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner)
    	{
		// Guarded read for slot 9.
		if (owner.OpenAccessEnhancedFlags > 0)
    		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;	
     		if (sm != null)
    			{
     		// 9 + 0 = field number 9.
     		int __index = 9 + OpenAccessEnhancedInheritedFieldCount;
     		if (!sm.IsLoaded(owner, __index))
     			  return sm.GetStringField(owner, __index, owner.mediaOpacity);
    		}
    		}
    		return owner.mediaOpacity;
    	}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetmediaOpacity(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner, string value)
    	{
     		// Write path for slot 9.
     		if (owner.OpenAccessEnhancedFlags != 0)
     		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
     		if (sm != null)
			{
				sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.mediaOpacity, value);
				return ;
			}
			}
     		owner.mediaOpacity = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetmediaType(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner)
    	{
		// Guarded read for slot 10.
		if (owner.OpenAccessEnhancedFlags > 0)
    		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;	
     		if (sm != null)
    			{
     		// 10 + 0 = field number 10, matching case 10 in both switches and fields[10] in the
     		// registry.
     		int __index = 10 + OpenAccessEnhancedInheritedFieldCount;
     		if (!sm.IsLoaded(owner, __index))
     			  return sm.GetStringField(owner, __index, owner.mediaType);
    		}
    		}
    		return owner.mediaType;
    	}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetmediaType(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner, string value)
    	{
     		// Write path for slot 10.
     		if (owner.OpenAccessEnhancedFlags != 0)
     		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
     		if (sm != null)
			{
				sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.mediaType, value);
				return ;
			}
			}
     		owner.mediaType = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetmediaWeight(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner)
    	{
		// Guarded read for slot 11.
		if (owner.OpenAccessEnhancedFlags > 0)
    		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;	
     		if (sm != null)
    			{
     		// 11 + 0 = field number 11.
     		int __index = 11 + OpenAccessEnhancedInheritedFieldCount;
     		if (!sm.IsLoaded(owner, __index))
     			  return sm.GetStringField(owner, __index, owner.mediaWeight);
    		}
    		}
    		return owner.mediaWeight;
    	}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetmediaWeight(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner, string value)
    	{
     		// Write path for slot 11.
     		if (owner.OpenAccessEnhancedFlags != 0)
     		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
     		if (sm != null)
			{
				sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.mediaWeight, value);
				return ;
			}
			}
     		owner.mediaWeight = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetnumUp(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner)
    	{
		// Guarded read for slot 12.
		if (owner.OpenAccessEnhancedFlags > 0)
    		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;	
     		if (sm != null)
    			{
     		// 12 + 0 = field number 12.
     		int __index = 12 + OpenAccessEnhancedInheritedFieldCount;
     		if (!sm.IsLoaded(owner, __index))
     			  return sm.GetStringField(owner, __index, owner.numUp);
    		}
    		}
    		return owner.numUp;
    	}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetnumUp(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner, string value)
    	{
     		// Write path for slot 12; the value is stored as given, with no parsing.
     		if (owner.OpenAccessEnhancedFlags != 0)
     		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
     		if (sm != null)
			{
				sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.numUp, value);
				return ;
			}
			}
     		owner.numUp = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetprePunchedHoles(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner)
    	{
		// Guarded read for slot 13.
		if (owner.OpenAccessEnhancedFlags > 0)
    		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;	
     		if (sm != null)
    			{
     		// 13 + 0 = field number 13.
     		int __index = 13 + OpenAccessEnhancedInheritedFieldCount;
     		if (!sm.IsLoaded(owner, __index))
     			  return sm.GetStringField(owner, __index, owner.prePunchedHoles);
    		}
    		}
    		return owner.prePunchedHoles;
    	}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetprePunchedHoles(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner, string value)
    	{
     		// Write path for slot 13.
     		if (owner.OpenAccessEnhancedFlags != 0)
     		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
     		if (sm != null)
			{
				sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.prePunchedHoles, value);
				return ;
			}
			}
     		owner.prePunchedHoles = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetprintedSides(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner)
    	{
		// Guarded read for slot 14.
		if (owner.OpenAccessEnhancedFlags > 0)
    		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;	
     		if (sm != null)
    			{
     		// 14 + 0 = field number 14.
     		int __index = 14 + OpenAccessEnhancedInheritedFieldCount;
     		if (!sm.IsLoaded(owner, __index))
     			  return sm.GetStringField(owner, __index, owner.printedSides);
    		}
    		}
    		return owner.printedSides;
    	}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetprintedSides(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner, string value)
    	{
     		// Write path for slot 14.
     		if (owner.OpenAccessEnhancedFlags != 0)
     		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
     		if (sm != null)
			{
				sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.printedSides, value);
				return ;
			}
			}
     		owner.printedSides = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetprinterType(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner)
    	{
		// Guarded read for slot 15.
		if (owner.OpenAccessEnhancedFlags > 0)
    		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;	
     		if (sm != null)
    			{
     		// 15 + 0 = field number 15.
     		int __index = 15 + OpenAccessEnhancedInheritedFieldCount;
     		if (!sm.IsLoaded(owner, __index))
     			  return sm.GetStringField(owner, __index, owner.printerType);
    		}
    		}
    		return owner.printerType;
    	}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetprinterType(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner, string value)
    	{
     		// Write path for slot 15.
     		if (owner.OpenAccessEnhancedFlags != 0)
     		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
     		if (sm != null)
			{
				sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.printerType, value);
				return ;
			}
			}
     		owner.printerType = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetproductionType(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner)
    	{
		// Guarded read for slot 16, the last string slot.
		if (owner.OpenAccessEnhancedFlags > 0)
    		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;	
     		if (sm != null)
    			{
     		// 16 + 0 = field number 16.
     		int __index = 16 + OpenAccessEnhancedInheritedFieldCount;
     		if (!sm.IsLoaded(owner, __index))
     			  return sm.GetStringField(owner, __index, owner.productionType);
    		}
    		}
    		return owner.productionType;
    	}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetproductionType(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner, string value)
    	{
     		// Write path for slot 16.
     		if (owner.OpenAccessEnhancedFlags != 0)
     		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
     		if (sm != null)
			{
				sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.productionType, value);
				return ;
			}
			}
     		owner.productionType = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static System.Guid OpenAccessEnhancedGettrackingId(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner)
    	{
		// Same guarded read as the strings, but it calls the generic GetField<Guid> because the
		// value is a struct.
		if (owner.OpenAccessEnhancedFlags > 0)
    		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;	
     		if (sm != null)
    			{
     		// 17 + 0 = 17, the last slot; OpenAccessEnhancedGetManagedFieldCount returns 18, one
     		// past it.
     		int __index = 17 + OpenAccessEnhancedInheritedFieldCount;
     		if (!sm.IsLoaded(owner, __index))
     			  return sm.GetField<System.Guid>(owner, __index, owner.trackingId);
    		}
    		}
    		return owner.trackingId;
    	}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSettrackingId(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking owner, System.Guid value)
    	{
     		// Guarded by the flags like the string setters, unlike the key setter, and written
     		// through SetField<Guid>.
     		if (owner.OpenAccessEnhancedFlags != 0)
     		{
     		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
     		if (sm != null)
			{
				sm.SetField<System.Guid>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.trackingId, value);
				return ;
			}
			}
     		// A detached object or flags of 0 leave the Guid in the plain field.
     		owner.trackingId = value;
		}
		/// <summary>
		/// When a manager is already attached, that manager decides the replacement: it receives
		/// the proposed manager, and its return value is stored. Only an object with no manager
		/// takes the argument as is, including null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if(this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Pulls one value from the state manager into the matching private field; for example,
		/// fieldNumber 10 refreshes mediaType. After subtracting the inherited count (0),
		/// fieldNumber must be in 0..17. A manager must be attached, because every case calls it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The case labels must use exactly the slot numbers of the accessors and the registry
			// array; a shifted label would load one column's value into another field.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			   case 0:
			      backCoating = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			      break;
			   case 1:
			      descriptiveName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			      break;
			   case 2:
			      finishedSize = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			      break;
			   case 3:
			      frontCoating = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			      break;
			   case 4:
			      // The two Guid slots use the generic ReplacingField, the reference uses
			      // ReplacingObjectField, and all the others use ReplacingStringField, matching
			      // each field's type.
			      frontCoverTrackingId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
			      break;
			   case 5:
			      // The object returned for slot 5 is cast, so anything other than a
			      // JobTicketTracking or null throws InvalidCastException.
			      jobTicketTracking = (Zalrivex.Skyline.DatabaseLayer.JobTicketTracking) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
			      break;
			   case 6:
			      laminated = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			      break;
			   case 7:
			      mediaColour = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			      break;
			   case 8:
			      mediaName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			      break;
			   case 9:
			      mediaOpacity = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			      break;
			   case 10:
			      mediaType = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			      break;
			   case 11:
			      mediaWeight = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			      break;
			   case 12:
			      numUp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			      break;
			   case 13:
			      prePunchedHoles = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			      break;
			   case 14:
			      printedSides = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			      break;
			   case 15:
			      printerType = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			      break;
			   case 16:
			      productionType = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			      break;
			   case 17:
			      // Slot 17 assigns trackingId directly, bypassing its guarded setter.
			      trackingId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
			      break;
			   default:
			      // Any number outside 0..17, such as 18 or -1, ends here with a
			      // MemberAccessException. The message text is fixed and does not include the
			      // number passed in.
			      throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: hands the current value of one private
		/// field to the state manager; for example, fieldNumber 12 provides numUp. It takes the
		/// same 0..17 range and also needs an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			   case 0:
			      this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, backCoating);
			      break;
			   case 1:
			      this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, descriptiveName);
			      break;
			   case 2:
			      this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, finishedSize);
			      break;
			   case 3:
			      this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, frontCoating);
			      break;
			   case 4:
			      // The key is provided from the raw field, the same value
			      // OpenAccessEnhancedNewObjectIdInstance() uses.
			      this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, frontCoverTrackingId);
			      break;
			   case 5:
			      // The reference is passed as the raw field; the getter's load path is not used.
			      this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, jobTicketTracking);
			      break;
			   case 6:
			      this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, laminated);
			      break;
			   case 7:
			      this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mediaColour);
			      break;
			   case 8:
			      this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mediaName);
			      break;
			   case 9:
			      this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mediaOpacity);
			      break;
			   case 10:
			      this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mediaType);
			      break;
			   case 11:
			      this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mediaWeight);
			      break;
			   case 12:
			      this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, numUp);
			      break;
			   case 13:
			      this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, prePunchedHoles);
			      break;
			   case 14:
			      this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, printedSides);
			      break;
			   case 15:
			      this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, printerType);
			      break;
			   case 16:
			      this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, productionType);
			      break;
			   case 17:
			      this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, trackingId);
			      break;
			   default:
			      // Out-of-range numbers fail here the same way as in
			      // OpenAccessEnhancedReplaceField.
			      throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// A detached object returns at once. Otherwise the state manager gets the object before
		/// serialization; the manager and flags fields themselves are not serialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if(this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Refreshes the flags from the manager. With no manager attached, the flags keep their
		/// current value and are not reset to 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
    		if(this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
		/// does nothing, and a null array throws NullReferenceException. An invalid number throws
		/// after the earlier slots have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Same loop for providing values; an invalid number stops it after the earlier slots have
		/// already been provided.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Factory passed to the registry. It returns an instance built by the public constructor,
		/// with no manager attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking();
		}
		/// <summary>
		/// Runs once per type before first use and registers the class with
		/// PersistentClassesRegistry: field metadata, key class, no base type and a factory. Array
		/// index i is slot i, so this array fixes the numbering that every accessor and switch
		/// relies on.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static DocumentFrontCoverTracking()
		{
			// Eighteen entries, one per persistent field. The same count appears in
			// OpenAccessEnhancedSlotCount and OpenAccessEnhancedGetManagedFieldCount and has to
			// change together with them.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[18];
			// Each entry finds the private instance field by name through reflection and pairs it
			// with its column-side property name. If a field were renamed without updating the
			// string, GetField would return null.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking).GetField("backCoating", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BackCoating");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking).GetField("descriptiveName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DescriptiveName");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking).GetField("finishedSize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FinishedSize");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking).GetField("frontCoating", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FrontCoating");
			// The key entry is the only one with the first flag true and the second false.
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking).GetField("frontCoverTrackingId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "FrontCoverTrackingId");
			// The reference entry has all three flags false, unlike every column entry.
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking).GetField("jobTicketTracking", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "JobTicketTracking");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking).GetField("laminated", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Laminated");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking).GetField("mediaColour", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MediaColour");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking).GetField("mediaName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MediaName");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking).GetField("mediaOpacity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MediaOpacity");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking).GetField("mediaType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MediaType");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking).GetField("mediaWeight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MediaWeight");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking).GetField("numUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NumUp");
			fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking).GetField("prePunchedHoles", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PrePunchedHoles");
			fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking).GetField("printedSides", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PrintedSides");
			fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking).GetField("printerType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PrinterType");
			fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking).GetField("productionType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ProductionType");
			// trackingId is registered like the string columns, with only the second flag set,
			// even though it is a Guid and the foreign key column of slot 5.
			fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking).GetField("trackingId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TrackingId");
			// No persistent base class, which agrees with the inherited field count staying 0.
			System.Type baseType = null;
			// Identities for this type are GuidIdentity objects, the type that
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to.
			System.Type keyClass = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
			// The delegate gives the runtime a way to create instances through
			// OpenAccessEnhancedCreateInstance.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking), keyClass, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking.OpenAccessEnhancedCreateInstance));
			// The static constructor is the only place besides an initializer where this static
			// readonly field can be assigned.
			Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking.OpenAccessEnhancedSlotCount = 18;
		}
		/// <summary>
		/// Returns 18 + 0 = 18, one more than the highest slot number, 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 18 + Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking.OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// This class keys on the single Guid field. This call always throws MemberAccessException
		/// and copies nothing; the key leaves the object through
		/// OpenAccessEnhancedNewObjectIdInstance() instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// Copies the Guid from the identity straight into the key field, bypassing both the state
		/// manager and the key setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The id must be a GuidIdentity; any other IObjectId type throws InvalidCastException.
			// A null id passes the cast but fails with NullReferenceException at getKey.
			Telerik.OpenAccess.RT.OID.GuidIdentity si = (Telerik.OpenAccess.RT.OID.GuidIdentity) id;
			frontCoverTrackingId = si.getKey();
		}
		/// <summary>
		/// Builds a GuidIdentity from whatever Guid the key field holds at call time, read directly
		/// rather than through the getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking), frontCoverTrackingId);
		}
		/// <summary>
		/// Builds the identity from a string passed straight to GuidIdentity; this object's own key
		/// field is neither read nor changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking), idString);
		}
		/// <summary>
		/// Creates a new instance with a manager attached and its key taken from id, leaving this
		/// instance untouched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking instance = new Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking();
			// Order matters: the manager is attached first, because OpenAccessEnhancedReplaceFlags
			// has no effect while no manager is attached.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// The key goes straight into the field from id, so the returned object already carries
			// its identity.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		/// <summary>
		/// Same as the overload above but with no identity, so the key field keeps its default
		/// until the key setter or OpenAccessEnhancedReplaceField case 4 assigns it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking instance = new Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking();
			// If stateManager is null, the new instance stays detached and its flags stay 0.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
