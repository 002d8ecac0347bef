using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace Zalrivex.Skyline.DatabaseLayer
{
	#region Class ChiliPortal
	/// <summary>
	/// Persistent entity for one portal's editor settings. Every public property routes through the
	/// static OpenAccessEnhanced accessors so the ORM can load values lazily and track changes.
	/// Fields must not be written directly outside this plumbing on attached instances.
	/// </summary>
	[TableAttribute(@"ChiliPortal")]
	[KeyGeneratorAttribute(KeyGenerator.Autoinc)]
	[ConcurrencyControlAttribute(OptimisticConcurrencyControlStrategy.Changed)]
	public class ChiliPortal : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The key is calculated by the backend and is assigned through the object id once the row
		/// exists.
		/// </summary>
		private Guid chiliPortalId;
		private Guid portalId;
		private string environment;
		private Nullable<Guid> defaultWorkspaceId;
		private Nullable<Guid> defaultViewId;
		private Nullable<Guid> defaultProductId;
		private Nullable<Guid> defaultPdfExportId;
		/// <summary>
		/// Loaded and tracked through slot 6. Read it via the Portal property so that a reference
		/// that is not loaded yet gets resolved.
		/// </summary>
		private Portal portal;
		#region Persistent Properties
		#region ChiliPortalId
		/// <summary>
		/// There are no comments for ChiliPortalId property in the schema.
		/// </summary>
		[Storage(@"chiliPortalId")]
		[Column(@"ChiliPortalId", OpenAccessType = OpenAccessType.Guid, IsBackendCalculated = true, IsPrimaryKey = true, Length = 0, Scale = 0, SqlType = @"uniqueidentifier")]
		public virtual Guid ChiliPortalId
		{
			get
			{
				// The key getter reads the backing field directly without a load check. The key is
				// copied into the instance from the object id when it is created through
				// OpenAccessEnhancedNewInstance.
				return OpenAccessEnhancedGetchiliPortalId(this);
			}
			set
			{
				OpenAccessEnhancedSetchiliPortalId(this, value);
			}
		}
		
		#endregion
		#region PortalId
		/// <summary>
		/// The foreign key value for Portal. Changing it and the Portal reference separately can
		/// leave the two disagreeing until the runtime reconciles them.
		/// </summary>
		[Storage(@"portalId")]
		[Column(@"PortalId", OpenAccessType = OpenAccessType.Guid, Length = 0, Scale = 0, SqlType = @"uniqueidentifier")]
		public virtual Guid PortalId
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
		#endregion
		#region Environment
		/// <summary>
		/// There are no comments for Environment property in the schema.
		/// </summary>
		[Storage(@"environment")]
		[Column(@"Environment", OpenAccessType = OpenAccessType.StringVariableLength, Length = 100, Scale = 0, SqlType = @"nvarchar")]
		public virtual string Environment
		{
			get
			{
				return OpenAccessEnhancedGetenvironment(this);
			}
			set
			{
				OpenAccessEnhancedSetenvironment(this, value);
			}
		}
		#endregion
		#region DefaultWorkspaceId
		/// <summary>
		/// A null value means no default workspace is configured.
		/// </summary>
		[Storage(@"defaultWorkspaceId")]
		[Column(@"DefaultWorkspaceId", OpenAccessType = OpenAccessType.Guid, IsNullable = true, Length = 0, Scale = 0, SqlType = @"uniqueidentifier")]
		public virtual Nullable<Guid> DefaultWorkspaceId
		{
			get
			{
				return OpenAccessEnhancedGetdefaultWorkspaceId(this);
			}
			set
			{
				OpenAccessEnhancedSetdefaultWorkspaceId(this, value);
			}
		}
		#endregion
		#region DefaultViewId
		/// <summary>
		/// There are no comments for DefaultViewId in the schema.
		/// </summary>
		[Storage(@"defaultViewId")]
		[Column(@"DefaultViewId", OpenAccessType = OpenAccessType.Guid, IsNullable = true, Length = 0, Scale = 0, SqlType = @"uniqueidentifier")]
		public virtual Nullable<Guid> DefaultViewId
		{
			get
			{
				return OpenAccessEnhancedGetdefaultViewId(this);
			}
			set
			{
				OpenAccessEnhancedSetdefaultViewId(this, value);
			}
		}
		#endregion
		#region DefaultProductId
		/// <summary>
		/// There are no comments for DefaultProductId in the schema.
		/// </summary>
		[Storage(@"defaultProductId")]
		[Column(@"DefaultProductId", OpenAccessType = OpenAccessType.Guid, IsNullable = true, Length = 0, Scale = 0, SqlType = @"uniqueidentifier")]
		public virtual Nullable<Guid> DefaultProductId
		{
			get
			{
				return OpenAccessEnhancedGetdefaultProductId(this);
			}
			set
			{
				OpenAccessEnhancedSetdefaultProductId(this, value);
			}
		}
		#endregion
		#region DefaultPdfExportId
		/// <summary>
		/// There are no comments for DefaultPdfExportId in the schema.
		/// </summary>
		[Storage(@"defaultPdfExportId")]
		[Column(@"DefaultPdfExportId", OpenAccessType = OpenAccessType.Guid, IsNullable = true, Length = 0, Scale = 0, SqlType = @"uniqueidentifier")]
		public virtual Nullable<Guid> DefaultPdfExportId
		{
			get
			{
				return OpenAccessEnhancedGetdefaultPdfExportId(this);
			}
			set
			{
				OpenAccessEnhancedSetdefaultPdfExportId(this, value);
			}
		}
		#endregion
		#region Portal
		/// <summary>
		/// The association reuses PortalId as its foreign key column, so slot 6 (portal) and slot 7
		/// (portalId) describe the same link. With IsManaged set, the runtime keeps both sides of
		/// the association in step.
		/// </summary>
		[Storage(@"portal")]
		[ForeignKeyAssociation(ConstraintName = @"FK_ChiliPortal_Portal", SharedFields = "PortalId", TargetFields = "PortalId", IsManaged = true)]
		public virtual Portal Portal
		{
			get
			{
				return OpenAccessEnhancedGetportal(this);
			}
			set
			{
				OpenAccessEnhancedSetportal(this, value);
			}
		}
		#endregion
		#endregion
		#region Extended persistence-capable implementation
		/// <summary>
		/// Generated method. Returns a value indicating whether this instance is persistent.
		/// </summary>
		/// <returns></returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// With no state manager the instance is treated as detached, so this and the other
			// state checks below return false rather than throwing.
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		/// <summary>
		/// Generated method. Returns a value indicating whether this instance is transactional.
		/// </summary>
		/// <returns></returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		/// <summary>
		/// Generated method. Returns a value indicating whether this instance is new.
		/// </summary>
		/// <returns></returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		/// <summary>
		/// Generated method. Returns a value indicating whether the specified field is modified.
		/// </summary>
		/// <param name="fieldName">The name of the schema member.</param>
		/// <returns></returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		/// <summary>
		/// Generated method. Returns a value indicating whether the instance has been deleted.
		/// </summary>
		/// <returns></returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Generated method. Marks the specified field as modified.
		/// </summary>
		/// <param name="fieldName">The name of the schema member.</param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// On a detached instance this does nothing, so marking a field as changed is lost
			// unless the instance is attached.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		/// <summary>
		/// Generated method. Gets the <see cref="IPersistenceManager"/> that is responsible for this instance.
		/// </summary>
		/// <returns></returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for a detached instance. Callers must handle that case.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Generated method. Gets the ObjectId for this instance.
		/// </summary>
		/// <returns></returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null for a detached instance, even though ChiliPortalId may already hold a
			// value.
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>
		/// The total number of managed fields for thie class, including inherited fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// Provides access to persistent field values using the field number generated for each persistent field.
		/// </summary>
		/// <param name="owner"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetchiliPortalId(Zalrivex.Skyline.DatabaseLayer.ChiliPortal owner)
		{
			return owner.chiliPortalId;
		}
		/// <summary>
		/// Provides access to persistent field values using the field number generated for each persistent field.
		/// </summary>
		/// <param name="owner"></param>
		/// <param name="value"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetchiliPortalId(Zalrivex.Skyline.DatabaseLayer.ChiliPortal owner, System.Guid value)
		{
			// The key setter checks only for a state manager, not the flags. On an attached
			// instance every assignment is reported for slot 0.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<System.Guid>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.chiliPortalId, value);
			}
			else
			{
				owner.chiliPortalId = value;
			}
		}
		/// <summary>
		/// Provides access to persistent field values using the field number generated for each persistent field.
		/// </summary>
		/// <param name="owner"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Guid> OpenAccessEnhancedGetdefaultPdfExportId(Zalrivex.Skyline.DatabaseLayer.ChiliPortal owner)
		{
			// The state manager is consulted only while the flags are positive. Otherwise the
			// getter returns the backing field as it stands, without asking whether the slot is
			// loaded.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					// If the slot is not loaded yet, the state manager supplies the value and is
					// passed the current field value. A loaded slot is read straight from the
					// field.
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<System.Guid>(owner, slot, owner.defaultPdfExportId);
					}
				}
			}
			return owner.defaultPdfExportId;
		}
		/// <summary>
		/// Provides access to persistent field values using the field number generated for each persistent field.
		/// </summary>
		/// <param name="owner"></param>
		/// <param name="value"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdefaultPdfExportId(Zalrivex.Skyline.DatabaseLayer.ChiliPortal owner, System.Nullable<System.Guid> value)
		{
			// The setter goes through the state manager whenever the flags are non-zero, not only
			// when they are positive. This lets the runtime record the change. With zero flags or
			// no state manager, the value is written directly and nothing is marked as changed.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Guid>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.defaultPdfExportId, value);
				}
				else
				{
					owner.defaultPdfExportId = value;
				}
			}
			else
			{
				owner.defaultPdfExportId = value;
			}
		}
		/// <summary>
		/// Provides access to persistent field values using the field number generated for each persistent field.
		/// </summary>
		/// <param name="owner"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Guid> OpenAccessEnhancedGetdefaultProductId(Zalrivex.Skyline.DatabaseLayer.ChiliPortal owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<System.Guid>(owner, slot, owner.defaultProductId);
					}
				}
			}
			return owner.defaultProductId;
		}
		/// <summary>
		/// Provides access to persistent field values using the field number generated for each persistent field.
		/// </summary>
		/// <param name="owner"></param>
		/// <param name="value"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdefaultProductId(Zalrivex.Skyline.DatabaseLayer.ChiliPortal owner, System.Nullable<System.Guid> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Guid>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.defaultProductId, value);
				}
				else
				{
					owner.defaultProductId = value;
				}
			}
			else
			{
				owner.defaultProductId = value;
			}
		}
		/// <summary>
		/// Provides access to persistent field values using the field number generated for each persistent field.
		/// </summary>
		/// <param name="owner"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Guid> OpenAccessEnhancedGetdefaultViewId(Zalrivex.Skyline.DatabaseLayer.ChiliPortal owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<System.Guid>(owner, slot, owner.defaultViewId);
					}
				}
			}
			return owner.defaultViewId;
		}
		/// <summary>
		/// Provides access to persistent field values using the field number generated for each persistent field.
		/// </summary>
		/// <param name="owner"></param>
		/// <param name="value"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdefaultViewId(Zalrivex.Skyline.DatabaseLayer.ChiliPortal owner, System.Nullable<System.Guid> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Guid>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.defaultViewId, value);
				}
				else
				{
					owner.defaultViewId = value;
				}
			}
			else
			{
				owner.defaultViewId = value;
			}
		}
		/// <summary>
		/// Provides access to persistent field values using the field number generated for each persistent field.
		/// </summary>
		/// <param name="owner"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Guid> OpenAccessEnhancedGetdefaultWorkspaceId(Zalrivex.Skyline.DatabaseLayer.ChiliPortal owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<System.Guid>(owner, slot, owner.defaultWorkspaceId);
					}
				}
			}
			return owner.defaultWorkspaceId;
		}
		/// <summary>
		/// Provides access to persistent field values using the field number generated for each persistent field.
		/// </summary>
		/// <param name="owner"></param>
		/// <param name="value"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdefaultWorkspaceId(Zalrivex.Skyline.DatabaseLayer.ChiliPortal owner, System.Nullable<System.Guid> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Guid>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.defaultWorkspaceId, value);
				}
				else
				{
					owner.defaultWorkspaceId = value;
				}
			}
			else
			{
				owner.defaultWorkspaceId = value;
			}
		}
		/// <summary>
		/// Provides access to persistent field values using the field number generated for each persistent field.
		/// </summary>
		/// <param name="owner"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetenvironment(Zalrivex.Skyline.DatabaseLayer.ChiliPortal owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner.environment);
					}
				}
			}
			return owner.environment;
		}
		/// <summary>
		/// Provides access to persistent field values using the field number generated for each persistent field.
		/// </summary>
		/// <param name="owner"></param>
		/// <param name="value"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetenvironment(Zalrivex.Skyline.DatabaseLayer.ChiliPortal owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.environment, value);
				}
				else
				{
					owner.environment = value;
				}
			}
			else
			{
				owner.environment = value;
			}
		}
		/// <summary>
		/// Provides access to persistent field values using the field number generated for each persistent field.
		/// </summary>
		/// <param name="owner"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Zalrivex.Skyline.DatabaseLayer.Portal OpenAccessEnhancedGetportal(Zalrivex.Skyline.DatabaseLayer.ChiliPortal owner)
		{
			// Unlike the scalar getters, the Portal reference does not check the flags. Whenever a
			// state manager is attached, it is asked about slot 6, so a reference that is not
			// loaded can be resolved on first access.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
				{
					return (Zalrivex.Skyline.DatabaseLayer.Portal)sm.GetObjectField(owner, slot, owner.portal);
				}
			}
			return owner.portal;
		}
		/// <summary>
		/// Provides access to persistent field values using the field number generated for each persistent field.
		/// </summary>
		/// <param name="owner"></param>
		/// <param name="value"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportal(Zalrivex.Skyline.DatabaseLayer.ChiliPortal owner, Zalrivex.Skyline.DatabaseLayer.Portal value)
		{
			// The Portal setter also skips the flags check. Any attached state manager sees the
			// change, which matters because the association shares PortalId.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.portal, value);
			}
			else
			{
				owner.portal = value;
			}
		}
		/// <summary>
		/// Provides access to persistent field values using the field number generated for each persistent field.
		/// </summary>
		/// <param name="owner"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetportalId(Zalrivex.Skyline.DatabaseLayer.ChiliPortal owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetField<System.Guid>(owner, slot, owner.portalId);
					}
				}
			}
			return owner.portalId;
		}
		/// <summary>
		/// Provides access to persistent field values using the field number generated for each persistent field.
		/// </summary>
		/// <param name="owner"></param>
		/// <param name="value"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportalId(Zalrivex.Skyline.DatabaseLayer.ChiliPortal owner, System.Guid value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<System.Guid>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
				}
				else
				{
					owner.portalId = value;
				}
			}
			else
			{
				owner.portalId = value;
			}
		}
		/// <summary>
		/// Generated method. Used by the OpenAccess runtime to replace the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An attached instance asks its current state manager to hand over to the new one.
			// Only a detached instance takes the new state manager directly.
			if(this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Generated method. Used by the OpenAccess runtime to replace a persistent field.
		/// </summary>
		/// <param name="fieldNumber"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// OpenAccessEnhancedInheritedFieldCount is 0 here, so the runtime field number equals
			// the local slot. For example, field number 5 selects the environment case. Any number
			// outside 0 to 7 reaches the default branch and throws.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.chiliPortalId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					break;
				case 1:
					this.defaultPdfExportId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
					break;
				case 2:
					this.defaultProductId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
					break;
				case 3:
					this.defaultViewId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
					break;
				case 4:
					this.defaultWorkspaceId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber);
					break;
				case 5:
					this.environment = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this.portal = (Portal)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 7:
					this.portalId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					break;
				default:
					throw new MemberAccessException(@"Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Generated method. Called by the OpenAccess runtime to provide the value of the specified persistent field.
		/// </summary>
		/// <param name="fieldNumber"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The case mapping must stay identical to the one in OpenAccessEnhancedReplaceField
			// and the registry array. A mismatch would hand the state manager one field's value
			// under another field's number.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.chiliPortalId);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Guid>(this, fieldNumber, this.defaultPdfExportId);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Guid>(this, fieldNumber, this.defaultProductId);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Guid>(this, fieldNumber, this.defaultViewId);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Guid>(this, fieldNumber, this.defaultWorkspaceId);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.environment);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (Portal)this.portal);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.portalId);
					break;
				default:
					throw new MemberAccessException(@"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Generated method. Used by the OpenAccess runtime to acquire detached instances of persistent fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Detached instances have nothing for the runtime to prepare before serialization. The
			// state manager and flags are NonSerialized and are not carried along.
			if(this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Generated method. Used by the OpenAccess runtime to replace field flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Without a state manager the flags keep their current value, which is zero on a fresh
			// instance. A zero value makes the accessors bypass the state manager.
			if(this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Generated method. Used by the OpenAccess runtime to replace multiple persistent fields.
		/// </summary>
		/// <param name="fieldNumbers"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// An empty array does nothing. Each number is checked by
			// OpenAccessEnhancedReplaceField, so one bad number throws after the earlier fields
			// have already been replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Generated method. Used by the OpenAccess runtime to provide multiple persistent fields.
		/// </summary>
		/// <param name="fieldNumbers"></param>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same rules as OpenAccessEnhancedReplaceFields: it processes in array order and stops
			// at the first invalid number.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Generated callback used by the registration. Please do not use this instance directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// This is the factory handed to the registry below, so the runtime can build instances
			// without going through a public member.
			return new ChiliPortal();
		}
		/// <summary>
		/// The static constructor registers the class by the OpenAccess database metadata layer.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static ChiliPortal()
		{
			// Slot count, the registry array length, the switch cases in
			// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, and
			// OpenAccessEnhancedGetManagedFieldCount all assume eight managed fields. Adding or
			// removing a persistent field means changing all of them together.
			OpenAccessEnhancedSlotCount = 8;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
			// Each array index is the slot number that the static accessors, the Replace and
			// Provide switches and the state manager use. Indexes follow the private field names
			// in alphabetical order: chiliPortalId 0, defaultPdfExportId 1, defaultProductId 2,
			// defaultViewId 3, defaultWorkspaceId 4, environment 5, portal 6, portalId 7. A new
			// field slots into that order, so later indexes move up and every hard-coded slot has
			// to move with them.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ChiliPortal).GetField(@"chiliPortalId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, @"ChiliPortalId");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ChiliPortal).GetField(@"defaultPdfExportId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"DefaultPdfExportId");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ChiliPortal).GetField(@"defaultProductId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"DefaultProductId");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ChiliPortal).GetField(@"defaultViewId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"DefaultViewId");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ChiliPortal).GetField(@"defaultWorkspaceId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"DefaultWorkspaceId");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ChiliPortal).GetField(@"environment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"Environment");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ChiliPortal).GetField(@"portal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"Portal");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ChiliPortal).GetField(@"portalId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"PortalId");
			// Registers the type with a Guid identity, the field table, no persistent base type,
			// and the factory. This runs once per AppDomain before the class is first used.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				typeof(Zalrivex.Skyline.DatabaseLayer.ChiliPortal), 
				typeof(Telerik.OpenAccess.RT.OID.GuidIdentity), fields, (System.Type)null, 
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		#endregion
		#region Extended persistence-capable implementation for managed data members
		/// <summary>
		/// Generated method. Returns the instance cound of managed data members including inherited.
		/// </summary>
		/// <returns></returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Eight local fields plus zero inherited. Keep this equal to
			// OpenAccessEnhancedSlotCount.
			return 8 + OpenAccessEnhancedInheritedFieldCount;
		} 
		/// <summary>
		/// Generated method. Copies the key fields values from the instance to the ObjectId.
		/// </summary>
		/// <returns></returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) 
		{
			// This class uses a single Guid key held in GuidIdentity, so copying key fields into
			// an object id is not supported and always throws.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// Generated method. Copies the key fields values from the ObjectId to this intance.
		/// </summary>
		/// <returns></returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) 
		{
			// The cast assumes the single-field Guid identity registered in the static
			// constructor.
			Telerik.OpenAccess.RT.OID.GuidIdentity oid = (Telerik.OpenAccess.RT.OID.GuidIdentity)id;
			this.chiliPortalId = oid.getKey();
		}
		/// <summary>
		/// Generated method. Creates a new IObjectId not initialized.
		/// </summary>
		/// <returns></returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.ChiliPortal), this.chiliPortalId);
		}
		/// <summary>
		/// Generated method. Creates a new IObjectId with a string parameter.
		/// </summary>
		/// <returns></returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The Guid is built from the string by GuidIdentity. A malformed string fails there.
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(Zalrivex.Skyline.DatabaseLayer.ChiliPortal), idString);
		}
		/// <summary>
		/// Generated method. Creates a new PersistenceCapableinstance of this type.
		/// </summary>
		/// <returns></returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The order matters. OpenAccessEnhancedReplaceFlags returns early while no state
			// manager is set, so the state manager has to be attached first for the flags to come
			// from the runtime. The key is copied last from the object id.
			Zalrivex.Skyline.DatabaseLayer.ChiliPortal t = new Zalrivex.Skyline.DatabaseLayer.ChiliPortal();
			t.OpenAccessEnhancedReplaceStateManager(stateManager);
			t.OpenAccessEnhancedReplaceFlags();
			// The id is cast to GuidIdentity. An id of any other identity type throws
			// InvalidCastException.
			t.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return t;
		}
		/// <summary>
		/// Generated method. Creates a new PersistenceCapable instance of this type.
		/// </summary>
		/// <returns></returns>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			Zalrivex.Skyline.DatabaseLayer.ChiliPortal t = new Zalrivex.Skyline.DatabaseLayer.ChiliPortal();
			t.OpenAccessEnhancedReplaceStateManager(stateManager);
			t.OpenAccessEnhancedReplaceFlags();
			return t;
		}
		#endregion

		/// <summary>
		/// A field holding the state manager reference.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// A field holding a record of modified fields.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// The total number of slots used.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
	}
	#endregion
}
