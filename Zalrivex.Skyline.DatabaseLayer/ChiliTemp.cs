/*
 * Maps rows of the ChiliTemp table to objects for the Telerik OpenAccess runtime, which attaches a
 * state manager to each instance. Each public property delegates to a static accessor pair, and
 * these pairs consult that state manager. Reads can be deferred to the manager for a slot that is
 * not yet loaded, and writes can be reported to it. The static constructor registers the three
 * fields, the Guid identity class and a factory delegate with PersistentClassesRegistry. The
 * runtime then moves values in and out by slot number through ReplaceField and ProvideField, and
 * builds instances through the NewInstance overloads.
 */
using System;
using System.Data;
using Zalrivex.Skyline.Objects;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;

namespace Zalrivex.Skyline.DatabaseLayer
{
	/// <summary>
	/// The key is generated by the Autoinc key generator, and the primary key column below is
	/// marked as calculated by the database, so a value set on a new object is not what decides the
	/// stored key.
	/// </summary>
	[Telerik.OpenAccess.Table("ChiliTemp")]
	[Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
	[Telerik.OpenAccess.ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public class ChiliTemp : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Slot numbers are chiliId 0, chiliTempId 1 and date 2, each offset by
		/// OpenAccessEnhancedInheritedFieldCount; the accessors, ReplaceField, ProvideField and the
		/// registry array in the static constructor must all keep this same order.
		/// </summary>
		private System.Guid chiliTempId;
		
		private System.Guid chiliId;
		
		private System.DateTime date;
		
		/// <summary>
		/// Nothing here assigns this, so it stays 0 and every slot number equals its local index,
		/// e.g. date is slot 2 + 0 = 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Being NonSerialized, a deserialized copy gets null here and 0 in the flags, so its
		/// accessors fall back to plain field reads and writes.
		/// </summary>
		[System.NonSerializedAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = default;
		
		/// <summary>
		/// Only ReplaceFlags changes this, taking the value from the state manager; getters route
		/// through the manager only when it is above 0, setters whenever it is not 0.
		/// </summary>
		[System.NonSerializedAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = ((short)(0));
		
		/// <summary>
		/// The static constructor sets this to 3, the same count as
		/// OpenAccessEnhancedGetManagedFieldCount gives.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
	
		/// <summary>
		/// Unlike the other two properties, the getter never asks the state manager to load the
		/// key; the setter reports to the manager whenever one is attached, whatever the flags.
		/// </summary>
		[Telerik.OpenAccess.Storage("chiliTempId")]
		[Telerik.OpenAccess.Column("ChiliTempId", OpenAccessType = OpenAccessType.Guid, IsBackendCalculated=true, IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
		public virtual System.Guid ChiliTempId
		{
			get
			{
				return OpenAccessEnhancedGetchiliTempId(this);
			}
			set
			{
				OpenAccessEnhancedSetchiliTempId(this, value);
			}
		}
	
		[Telerik.OpenAccess.Storage("chiliId")]
		[Telerik.OpenAccess.Column("ChiliId", OpenAccessType = OpenAccessType.Guid, IsBackendCalculated=false, IsPrimaryKey=false, Length=0, Scale=0, SqlType="uniqueidentifier")]
		public virtual System.Guid ChiliId
		{
			get
			{
				return OpenAccessEnhancedGetchiliId(this);
			}
			set
			{
				OpenAccessEnhancedSetchiliId(this, value);
			}
		}
	
		[Telerik.OpenAccess.Storage("date")]
		[Telerik.OpenAccess.Column("Date", OpenAccessType = OpenAccessType.DateTime, IsBackendCalculated=false, IsPrimaryKey=false, Length=0, Scale=0, SqlType="datetime")]
		public virtual System.DateTime Date
		{
			get
			{
				return OpenAccessEnhancedGetdate(this);
			}
			set
			{
				OpenAccessEnhancedSetdate(this, value);
			}
		}
		
		/// <summary>
		/// Leaves the object detached: no state manager and flags 0, so properties act on the
		/// fields directly until the runtime attaches one.
		/// </summary>
		public ChiliTemp()
		{
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// With no state manager attached, this query and the ones below answer false, or null
			// for the manager and object id.
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Detached objects have no change tracking, so marking a field dirty does nothing.
			if ((OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetchiliId(ChiliTemp owner)
		{
			// A read goes to the state manager only when flags are above 0, a manager is attached
			// and slot 0 is not yet loaded; the manager receives the current field value and its
			// result is returned. In every other case the backing field is returned as is.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = (0 + ChiliTemp.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetField(owner, fieldIndex, owner.chiliId);
					}
				}
			}
			return owner.chiliId;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetchiliId(ChiliTemp owner, System.Guid value)
		{
			// With non-zero flags and a manager, the new value is handed to SetField together with
			// the old one, and the field is not assigned here. With non-zero flags but no manager,
			// or with flags 0, the field is written directly.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField(owner, (0 + ChiliTemp.OpenAccessEnhancedInheritedFieldCount), owner.chiliId, value);
				}
				else
				{
					owner.chiliId = value;
				}
				return;
			}
			owner.chiliId = value;
		}
	
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetchiliTempId(ChiliTemp owner)
		{
			// Returns the field without any state manager check or lazy load.
			return owner.chiliTempId;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetchiliTempId(ChiliTemp owner, System.Guid value)
		{
			// Unlike the other setters, this ignores the flags: any attached manager gets the
			// change for slot 1.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetField(owner, (1 + ChiliTemp.OpenAccessEnhancedInheritedFieldCount), owner.chiliTempId, value);
			}
			else
			{
				owner.chiliTempId = value;
			}
		}
	
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetdate(ChiliTemp owner)
		{
			// Same routing as the chiliId getter, for slot 2.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldIndex = (2 + ChiliTemp.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldIndex) == false))
					{
						return stateManager.GetField(owner, fieldIndex, owner.date);
					}
				}
			}
			return owner.date;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdate(ChiliTemp owner, System.DateTime value)
		{
			// Same routing as the chiliId setter, for slot 2.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField(owner, (2 + ChiliTemp.OpenAccessEnhancedInheritedFieldCount), owner.date, value);
				}
				else
				{
					owner.date = value;
				}
				return;
			}
			owner.date = value;
		}
	
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An attached manager is asked, through ReplacingStateManager, what the new manager
			// becomes, so the current one decides the hand-over; only a detached object adopts the
			// argument directly.
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Called by the runtime to push a value into a field: fieldNumber 2 with no inherited
			// fields selects case 2 and writes date.
			switch ((fieldNumber - ChiliTemp.OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.chiliId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					break;
				case 1:
					this.chiliTempId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					break;
				case 2:
					this.date = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					break;
				default:
					// Any slot outside 0 to 2 throws, including a negative one.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Pulls the field's current value out to the state manager, the reverse of
			// ReplaceField, with the same slot numbering.
			switch ((fieldNumber - ChiliTemp.OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.chiliId);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.chiliTempId);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this.date);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// No-op for a detached object; otherwise the manager prepares the object before it is
			// serialized.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Detached objects keep their flags unchanged.
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Handles the slots in array order; an empty array does nothing, and a null one throws
			// NullReferenceException.
			for (int i = 0 ; (i < fieldNumbers.Length) ; i = (i + 1))
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop as ReplaceFields, for ProvideField.
			for (int i = 0 ; (i < fieldNumbers.Length) ; i = (i + 1))
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	    static ChiliTemp()
        {
            // The array index of each RegistryFieldInfo is the slot number, so infos[1] must stay
            // the key field chiliTempId to match the accessors.
            OpenAccessEnhancedSlotCount = 3;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ChiliTemp).GetField("chiliId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false,"ChiliId");
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ChiliTemp).GetField("chiliTempId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false,"ChiliTempId");
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Zalrivex.Skyline.DatabaseLayer.ChiliTemp).GetField("date", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false,"Date");
			System.Type schemaDefinitionType = null;

            // GuidIdentity is the identity type that OpenAccessEnhancedCopyKeyFieldsFromObjectId
            // casts to, so the two must agree.
            System.Type identityClass = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
			// The registered delegate is OpenAccessEnhancedCreateInstance, which creates a
			// detached object with no state manager or key.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Zalrivex.Skyline.DatabaseLayer.ChiliTemp), identityClass, infos, schemaDefinitionType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ChiliTemp.OpenAccessEnhancedCreateInstance));
		}

	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With no inherited fields this returns 3.
			return (3 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws, whatever the argument.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Any other IObjectId type throws InvalidCastException; a null id passes the cast and
			// then throws NullReferenceException on getKey.
			Telerik.OpenAccess.RT.OID.GuidIdentity oid = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
			// Writes the key field directly, bypassing the state manager.
			this.chiliTempId = oid.getKey();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the identity from the key currently held, which is Guid.Empty on a new object
			// that has no key yet.
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(ChiliTemp), this.chiliTempId);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(ChiliTemp), idString);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The order matters: the flags come from the manager, so it must be attached first.
			// The key is then copied from the id. With a null manager the flags stay 0.
			ChiliTemp result = new ChiliTemp();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but leaves the key at Guid.Empty.
			ChiliTemp result = new ChiliTemp();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new ChiliTemp();
		}
	}
}
