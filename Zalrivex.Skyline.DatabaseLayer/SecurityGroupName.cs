/*
 * Maps rows of the SecurityGroupName table to objects that the Telerik OpenAccess runtime can
 * load, track and save. Each row is keyed by a string of up to 50 nvarchar characters. The public
 * properties do not touch their backing fields directly. They go through static accessor pairs,
 * which route reads and writes through the attached StateManager when there is one and use plain
 * field access when the object is detached. The static constructor registers the two persistent
 * slots, the string identity type and a factory with PersistentClassesRegistry, and the runtime
 * then drives the instance methods by slot number to copy values in and out. Slot 0 is the key
 * string and slot 1 the SecurityGroups collection; every switch, index and count below relies on
 * that order.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Web;
	using System.Web.Caching;
	using System.Linq.Expressions;
	using System.Transactions;
	using System.Web.Configuration;

	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
 using EntityFramework;

	/// <summary>
	/// Instances act as plain objects until OpenAccessEnhancedReplaceStateManager gives them a
	/// StateManager; from then on, reads and writes of the two slots go through it.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("SecurityGroupName")]
	public class SecurityGroupName : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
		/// <summary>
		/// Backing store for the primary key, registered as slot 0 in the static constructor.
		/// </summary>
		private string securityGroupName1;
		/// <summary>
		/// Never assigned in this class, so it stays at zero and local positions equal runtime slot
		/// numbers: the key is 0 + 0 = 0 and the collection is 1 + 0 = 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
/// <summary>
/// Null while the object is detached, and every helper below checks for null first. NonSerialized,
/// so a serialized copy arrives without a StateManager.
/// </summary>
[NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
/// <summary>
/// Only OpenAccessEnhancedReplaceFlags sets this, by asking the attached StateManager; it is not
/// serialized.
/// </summary>
[NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 2 in the static constructor, matching the two registered fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Starts as an empty list so a detached object can collect groups before it is saved; once
		/// attached, the getter may return the runtime's loaded collection instead.
		/// </summary>
		private IList<SecurityGroup> securityGroups = new List<SecurityGroup>();




		/// <summary>
		/// Primary key column; on an attached object the setter reports the change through
		/// SetStringField instead of writing the field itself.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SecurityGroupName", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=true, Length=50, Scale=0, SqlType="nvarchar")]
		[global::Telerik.OpenAccess.StorageAttribute("securityGroupName1")]
		public virtual string SecurityGroupName1
		{
			get { return global::Zalrivex.Skyline.DatabaseLayer.SecurityGroupName.OpenAccessEnhancedGetsecurityGroupName1(this); }

			set { global::Zalrivex.Skyline.DatabaseLayer.SecurityGroupName.OpenAccessEnhancedSetsecurityGroupName1(this, value); }
		}




		/// <summary>
		/// Inverse side of the relation in which SecurityGroup.SecurityGroupName1 points here;
		/// there is no public setter, so callers change the list in place.
		/// </summary>
		[global::Telerik.OpenAccess.CollectionAttribute(InverseProperty="SecurityGroupName1")]
		[global::Telerik.OpenAccess.StorageAttribute("securityGroups")]

		public virtual IList<SecurityGroup> SecurityGroups
		{
			get { return global::Zalrivex.Skyline.DatabaseLayer.SecurityGroupName.OpenAccessEnhancedGetsecurityGroups(this); }
		}







		/// <summary>
		/// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads.
		/// </summary>
		public SecurityGroupName()
		{



		}		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Like the other state queries below, this returns false for a detached object instead
			// of throwing, so callers need not check attachment first.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// The field name is passed through unchanged to the StateManager.
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// On a detached object this does nothing, so there is no dirty state to record.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null rather than throwing when the object has no StateManager.
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetsecurityGroupName1(SecurityGroupName owner)
		{
			// The key is read straight from the field, without the loaded check the collection
			// getter makes; OpenAccessEnhancedNewInstance(stateManager, id) fills it from the
			// identity when the runtime creates an instance.
			return owner.securityGroupName1;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsecurityGroupName1(SecurityGroupName owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				// Passes slot 0 with both the old and new value so the StateManager can record the
				// change; this branch does not assign the field itself.
				stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.securityGroupName1, value);
			}
			else
			{
				// Detached: a plain assignment with nothing tracked.
				owner.securityGroupName1 = value;
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SecurityGroup> OpenAccessEnhancedGetsecurityGroups(SecurityGroupName owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				// With the inherited count at zero this is slot 1.
				int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
				// If the collection is not loaded yet, the StateManager's result is returned; once
				// it is loaded, or when detached, the local list is returned as is.
				if(!sm.IsLoaded(owner, fieldIndex))
					return (IList<SecurityGroup>)sm.GetObjectField(owner, fieldIndex, owner.securityGroups);
			}
			return owner.securityGroups;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsecurityGroups(SecurityGroupName owner, IList<SecurityGroup> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				// Same pattern as the key setter, on slot 1 with the old and new list.
				stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.securityGroups, value);
			}
			else
			{
				owner.securityGroups = value;
			}
		}







		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An already attached StateManager decides through ReplacingStateManager which manager
			// the object ends up with; only a detached object takes the new one directly.
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count maps the runtime's slot number to a local case; for
			// example, field 1 with count 0 gives case 1, the collection.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Assigns the field directly, not through the tracking setter, because the
					// value comes from the StateManager itself.
					this.securityGroupName1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.securityGroups = (IList<SecurityGroup>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				default:
					// Any slot other than 0 or 1 throws MemberAccessException.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The reverse of OpenAccessEnhancedReplaceField: hands the current field values to the
			// StateManager, using the same slot mapping.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.securityGroupName1);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.securityGroups);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Detached objects skip the StateManager step before serialization.
			if ((this.OpenAccessEnhancedStateManager == null)) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null)) return;
			// Without a StateManager the flags keep their current value.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Slots are applied in array order; an invalid number throws partway through, and
			// earlier slots stay replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same order and partial-failure behaviour as OpenAccessEnhancedReplaceFields, but
			// copying values out.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory reached through the delegate registered in the static constructor.
			return new global::Zalrivex.Skyline.DatabaseLayer.SecurityGroupName();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static SecurityGroupName()
		{
			global::System.Type CurrentType = typeof(global::Zalrivex.Skyline.DatabaseLayer.SecurityGroupName);
			// Must agree with OpenAccessEnhancedGetManagedFieldCount and with the switch cases in
			// the replace and provide methods.
			OpenAccessEnhancedSlotCount = 2;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
			// Array index equals slot number. The two entries differ in field, name and the first
			// flag, which is true for the key field and false for the collection.
			OpenAccessFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.SecurityGroupName).GetField("securityGroupName1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "SecurityGroupName1");
			OpenAccessFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.SecurityGroupName).GetField("securityGroups", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "SecurityGroups");

			// StringIdentity matches the single string key that the identity methods below read
			// and write.
			global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance createDelegate = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::Zalrivex.Skyline.DatabaseLayer.SecurityGroupName.OpenAccessEnhancedCreateInstance);
			// A null base type registers no persistent superclass, consistent with the inherited
			// field count of zero.
			global::System.Type baseType = null;

			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(CurrentType, identityType, OpenAccessFields, baseType, createDelegate);
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 2 + 0 = 2 managed fields.
			return 2 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Always throws; the key moves between object and identity through
			// OpenAccessEnhancedNewObjectIdInstance and
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId instead.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException if id is not a StringIdentity.
			global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity) id;
			// Assigns the key directly, so the change is not reported to the StateManager.
			this.securityGroupName1 = oid.getKey();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the identity from the key currently held in the field.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.SecurityGroupName), this.securityGroupName1);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an identity from the given string alone and leaves this instance untouched.
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.SecurityGroupName), idString);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Order matters: the StateManager is attached first because
			// OpenAccessEnhancedReplaceFlags returns early without one, and then the key is copied
			// from the id.
			global::Zalrivex.Skyline.DatabaseLayer.SecurityGroupName oid = new global::Zalrivex.Skyline.DatabaseLayer.SecurityGroupName();
			oid.OpenAccessEnhancedReplaceStateManager(stateManager);
			oid.OpenAccessEnhancedReplaceFlags();
			oid.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return	oid;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same steps without an id, so the key field stays null until it is set or replaced.
			global::Zalrivex.Skyline.DatabaseLayer.SecurityGroupName result = new global::Zalrivex.Skyline.DatabaseLayer.SecurityGroupName();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
