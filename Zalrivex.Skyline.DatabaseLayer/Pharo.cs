/*
 * Maps one row of the Pharos table to an object whose nineteen persisted fields are read and
 * written through paired static accessors, which the public properties call. Each accessor uses
 * the raw field when no Telerik OpenAccess state manager is attached or the flags say so, and
 * otherwise routes the access through the state manager by a slot number. The static constructor
 * registers the nineteen fields in a fixed order, and that order is the slot numbering shared by
 * the accessors and by the ReplaceField and ProvideField switches. The state manager instantiates
 * objects through NewInstance, which attaches the state manager, then copies the flags, then takes
 * the Guid key from a GuidIdentity. That order matters because flags can only be read from an
 * attached state manager.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;

	/// <summary>
	/// The table name, key generation and concurrency strategy come from these attributes and are
	/// applied by OpenAccess. Nothing in this class's own code reads them.
	/// </summary>
	[KeyGenerator(KeyGenerator.Autoinc)]
	[ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
	[Table("Pharos")]
	public class Pharo: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Slot 11 and the primary key. Unlike every other field, its static getter always returns
		/// this field directly and never asks the state manager.
		/// </summary>
		private global::System.Guid pharosLicenseId;
		/// <summary>
		/// Slot 12, and the only Guid field besides the key. It goes through GetField&lt;Guid&gt;
		/// and SetField&lt;Guid&gt; rather than the string-specific state manager calls.
		/// </summary>
		private global::System.Guid portalId;
		/// <summary>
		/// Declaration order does not set slot numbers. Slots follow the alphabetical registry
		/// order in the static constructor, so portalName is slot 13 even though it is declared
		/// third.
		/// </summary>
		private string portalName;
		/// <summary>
		/// Slot 18, the last slot. Its column allows up to 100 characters and, unlike most string
		/// columns here, is not marked nullable.
		/// </summary>
		private string url;
		/// <summary>
		/// Slot 17; its column is nullable with a length of 64.
		/// </summary>
		private string siteCode;
		private string authBank;
		private string billBank;
		private string chargingModel;
		private string serverName;
		/// <summary>
		/// Slot 16. Boolean fields use the generic GetField&lt;bool&gt; and SetField&lt;bool&gt;
		/// calls on the state manager.
		/// </summary>
		private bool showPersonalAccount;
		private string captionConfirmationTitle;
		private string captionBalance;
		private string captionFunds;
		private string captionPersonal;
		private string captionDropDown;
		/// <summary>
		/// The three spare caption fields occupy slots 7, 8 and 9 and are handled exactly like the
		/// named caption fields.
		/// </summary>
		private string captionSpare1;
		private string captionSpare2;
		private string captionSpare3;
		/// <summary>
		/// Slot 15. Although it is declared last, it sorts before showPersonalAccount in the
		/// registry order.
		/// </summary>
		private bool showCostCode;

		#region OpenAccessEnhanced members

		/// <summary>
		/// Never assigned in this class, so it keeps the int default of zero. Every slot number is
		/// this value plus a local index; for example, url is 0 + 18 = 18.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Excluded from .NET serialization, so a deserialized copy starts with no state manager.
		/// Its accessors then fall back to the raw fields, and the Is* queries return false.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Also excluded from serialization, so it is zero after deserialization and accessors use
		/// the raw fields. Only ReplaceFlags assigns it, from the state manager.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 19 in the static constructor, equal to the length of the registry array and to
		/// the constant in OpenAccessEnhancedGetManagedFieldCount. All three must change together
		/// when a persisted field is added.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached object reports not persistent instead of failing on the null state
			// manager.
			if (this.OpenAccessEnhancedStateManager == null) 
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// A detached object is never reported as transactional.
			if (this.OpenAccessEnhancedStateManager == null) 
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// A detached object reports false even if it was just constructed, because only the
			// state manager tracks newness.
			if (this.OpenAccessEnhancedStateManager == null) 
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// The field name is passed to the state manager unchanged. Without a state manager
			// every name, known or not, reports clean.
			if (this.OpenAccessEnhancedStateManager == null) 
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// A detached object reports not deleted, so this can only be true while a state
			// manager is attached.
			if (this.OpenAccessEnhancedStateManager == null) 
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking a field dirty is silently ignored while detached, so a change made then is
			// not recorded by this call.
			if (this.OpenAccessEnhancedStateManager == null) 
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Callers get null rather than an exception for a detached object and must check for
			// it.
			if (this.OpenAccessEnhancedStateManager == null) 
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Returns null when detached, even though the key may already sit in pharosLicenseId.
			// Use OpenAccessEnhancedNewObjectIdInstance to build an id from the field directly.
			if (this.OpenAccessEnhancedStateManager == null) 
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		/// <summary>Creates a new instance of Pharo</summary>
		/// <returns>New instance of Pharo</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Handed to the registry as the CreateInstance delegate. The instance it returns has
			// no state manager and zero flags until one is attached.
			return new Zalrivex.Skyline.DatabaseLayer.Pharo();
		}
		/// <summary>Static constructor, initializes the persistent class registry</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static Pharo()
		{
			// This count, the array length below and the 19 in
			// OpenAccessEnhancedGetManagedFieldCount describe the same nineteen fields and must
			// agree.
			OpenAccessEnhancedSlotCount = 19;
			// The index of each entry in this array is its slot number. Every accessor's offset
			// and every case in the two switches depend on this ordering.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo_0 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[19];
			// Entries are sorted by field name. For example, captionBalance sits at index 2, which
			// matches the + 2 in its accessors and case 2 in both switches. Inserting a field
			// mid-list shifts every later slot, and every offset must be renumbered to match.
			registryFieldInfo_0[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Pharo).GetField("authBank", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AuthBank");
			registryFieldInfo_0[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Pharo).GetField("billBank", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BillBank");
			registryFieldInfo_0[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Pharo).GetField("captionBalance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CaptionBalance");
			registryFieldInfo_0[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Pharo).GetField("captionConfirmationTitle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CaptionConfirmationTitle");
			registryFieldInfo_0[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Pharo).GetField("captionDropDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CaptionDropDown");
			registryFieldInfo_0[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Pharo).GetField("captionFunds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CaptionFunds");
			registryFieldInfo_0[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Pharo).GetField("captionPersonal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CaptionPersonal");
			registryFieldInfo_0[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Pharo).GetField("captionSpare1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CaptionSpare1");
			registryFieldInfo_0[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Pharo).GetField("captionSpare2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CaptionSpare2");
			registryFieldInfo_0[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Pharo).GetField("captionSpare3", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CaptionSpare3");
			registryFieldInfo_0[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Pharo).GetField("chargingModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ChargingModel");
			// The only entry whose three boolean arguments differ from the rest. It describes the
			// field behind the primary-key column.
			registryFieldInfo_0[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Pharo).GetField("pharosLicenseId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "PharosLicenseId");
			registryFieldInfo_0[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Pharo).GetField("portalId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PortalId");
			registryFieldInfo_0[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Pharo).GetField("portalName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PortalName");
			registryFieldInfo_0[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Pharo).GetField("serverName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ServerName");
			registryFieldInfo_0[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Pharo).GetField("showCostCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ShowCostCode");
			registryFieldInfo_0[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Pharo).GetField("showPersonalAccount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ShowPersonalAccount");
			registryFieldInfo_0[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Pharo).GetField("siteCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SiteCode");
			registryFieldInfo_0[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Pharo).GetField("url", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Url");
			// Registers the type with GuidIdentity as its identity class, plus the factory
			// delegate. The static constructor runs once, before the type is first used, so
			// registration precedes any accessor call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Pharo), typeof(Telerik.OpenAccess.RT.OID.GuidIdentity), registryFieldInfo_0, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		/// <summary>Gets count of managed fields in this class, including inherited fields</summary>
		/// <returns>Count of managed fields in this class, including inherited fields</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With the inherited count at zero, this returns 19 + 0 = 19, one per registered slot.
			return 19 + OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetauthBank(Pharo owner)
		{
			// Reads consult the state manager only when the flags are positive and one is
			// attached. Zero or negative flags, or a detached object, return the raw field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 0, computed as the inherited count plus the local index. It must equal
					// this field's index in the registry array.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 0;
					// Only an unloaded slot goes to the state manager, which gets the current
					// field value along with the slot number. A loaded slot returns the raw field
					// below.
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.authBank);
				}
			}
			// Reached when detached, when the flags are not positive, or when the slot is already
			// loaded. Example: with flags at 0, authBank is returned with no call to the state
			// manager.
			return owner.authBank;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetauthBank(Pharo owner, string value)
		{
			// Writes use a looser test than reads: any nonzero flag value, even a negative one,
			// routes the write to an attached state manager. In that case the field is not
			// assigned here, and the method returns at once.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The state manager receives the old value and the new one, so it can compare
					// them and record the change for slot 0.
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.authBank, value);
					return;
				}
			}
			// Direct assignment when detached or when the flags are zero. Nothing records the
			// change in that case.
			owner.authBank = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbillBank(Pharo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 1. The BillBank column is nullable nvarchar of length 64, so null
					// passes through the accessors unchanged.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 1;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.billBank);
				}
			}
			return owner.billBank;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbillBank(Pharo owner, string value)
		{
			// Same write rule as the other string setters: nonzero flags and an attached state
			// manager send the write to slot 1.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.billBank, value);
					return;
				}
			}
			owner.billBank = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcaptionBalance(Pharo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 2, matching registry index 2 and case 2 in both switches.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 2;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.captionBalance);
				}
			}
			return owner.captionBalance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcaptionBalance(Pharo owner, string value)
		{
			// Writes for slot 2 go to the state manager with the previous captionBalance value.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.captionBalance, value);
					return;
				}
			}
			owner.captionBalance = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcaptionConfirmationTitle(Pharo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 3. The long field name sorts after captionBalance, which fixes its
					// position.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 3;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.captionConfirmationTitle);
				}
			}
			return owner.captionConfirmationTitle;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcaptionConfirmationTitle(Pharo owner, string value)
		{
			// Routes writes for slot 3 through the state manager when flags are nonzero and one is
			// attached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.captionConfirmationTitle, value);
					return;
				}
			}
			owner.captionConfirmationTitle = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcaptionDropDown(Pharo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 4.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 4;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.captionDropDown);
				}
			}
			return owner.captionDropDown;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcaptionDropDown(Pharo owner, string value)
		{
			// Slot 4 write path. A detached object just stores the value.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.captionDropDown, value);
					return;
				}
			}
			owner.captionDropDown = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcaptionFunds(Pharo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 5.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 5;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.captionFunds);
				}
			}
			return owner.captionFunds;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcaptionFunds(Pharo owner, string value)
		{
			// Slot 5 write path, same rule as the other setters.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.captionFunds, value);
					return;
				}
			}
			owner.captionFunds = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcaptionPersonal(Pharo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 6.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 6;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.captionPersonal);
				}
			}
			return owner.captionPersonal;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcaptionPersonal(Pharo owner, string value)
		{
			// Slot 6 write path.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.captionPersonal, value);
					return;
				}
			}
			owner.captionPersonal = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcaptionSpare1(Pharo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 7, the first of three consecutive spare caption slots.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 7;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.captionSpare1);
				}
			}
			return owner.captionSpare1;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcaptionSpare1(Pharo owner, string value)
		{
			// Slot 7 write path.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.captionSpare1, value);
					return;
				}
			}
			owner.captionSpare1 = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcaptionSpare2(Pharo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 8.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 8;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.captionSpare2);
				}
			}
			return owner.captionSpare2;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcaptionSpare2(Pharo owner, string value)
		{
			// Slot 8 write path.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.captionSpare2, value);
					return;
				}
			}
			owner.captionSpare2 = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcaptionSpare3(Pharo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 9.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 9;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.captionSpare3);
				}
			}
			return owner.captionSpare3;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcaptionSpare3(Pharo owner, string value)
		{
			// Slot 9 write path.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner.captionSpare3, value);
					return;
				}
			}
			owner.captionSpare3 = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetchargingModel(Pharo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 10. The ChargingModel column is the shortest string column here, at 32
					// characters.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 10;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.chargingModel);
				}
			}
			return owner.chargingModel;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetchargingModel(Pharo owner, string value)
		{
			// Slot 10 write path.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner.chargingModel, value);
					return;
				}
			}
			owner.chargingModel = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetpharosLicenseId(Pharo owner)
		{
			// The key getter skips the flag and loaded checks entirely. It always returns the
			// in-memory value, which OpenAccessEnhancedCopyKeyFieldsFromObjectId or ReplaceField
			// may have set.
			return owner.pharosLicenseId;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpharosLicenseId(Pharo owner, global::System.Guid value)
		{
			// The key setter ignores the flags. Any attached state manager receives the change,
			// regardless of flag value.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slot 11 uses the generic Guid overload. The field is not assigned here when a
				// state manager is present.
				stateManager.SetField<global::System.Guid>(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner.pharosLicenseId, value);
				return;
			}
			// Only a detached object writes the key field directly.
			owner.pharosLicenseId = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Guid OpenAccessEnhancedGetportalId(Pharo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 12. A Guid cannot be null, so the state manager always has a value to
					// return.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 12;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetField<global::System.Guid>(owner, fieldNo, owner.portalId);
				}
			}
			return owner.portalId;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportalId(Pharo owner, global::System.Guid value)
		{
			// Slot 12 write path, under the same nonzero-flags rule as the string setters.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<global::System.Guid>(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner.portalId, value);
					return;
				}
			}
			owner.portalId = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetportalName(Pharo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 13. PortalName's column is not nullable and allows 50 characters.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 13;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.portalName);
				}
			}
			return owner.portalName;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportalName(Pharo owner, string value)
		{
			// Slot 13 write path.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 13, owner.portalName, value);
					return;
				}
			}
			owner.portalName = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetserverName(Pharo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 14.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 14;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.serverName);
				}
			}
			return owner.serverName;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetserverName(Pharo owner, string value)
		{
			// Slot 14 write path.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 14, owner.serverName, value);
					return;
				}
			}
			owner.serverName = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGetshowCostCode(Pharo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 15, read through the generic bool overload.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 15;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetField<bool>(owner, fieldNo, owner.showCostCode);
				}
			}
			return owner.showCostCode;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetshowCostCode(Pharo owner, bool value)
		{
			// Slot 15 write path, using SetField<bool>.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<bool>(owner, OpenAccessEnhancedInheritedFieldCount + 15, owner.showCostCode, value);
					return;
				}
			}
			owner.showCostCode = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGetshowPersonalAccount(Pharo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 16.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 16;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetField<bool>(owner, fieldNo, owner.showPersonalAccount);
				}
			}
			return owner.showPersonalAccount;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetshowPersonalAccount(Pharo owner, bool value)
		{
			// Slot 16 write path.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<bool>(owner, OpenAccessEnhancedInheritedFieldCount + 16, owner.showPersonalAccount, value);
					return;
				}
			}
			owner.showPersonalAccount = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetsiteCode(Pharo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 17.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 17;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.siteCode);
				}
			}
			return owner.siteCode;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsiteCode(Pharo owner, string value)
		{
			// Slot 17 write path.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 17, owner.siteCode, value);
					return;
				}
			}
			owner.siteCode = value;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGeturl(Pharo owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 18, the highest slot. Its offset equals the registry array length minus
					// one.
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 18;
					if (!stateManager.IsLoaded(owner, fieldNo))
						return stateManager.GetStringField(owner, fieldNo, owner.url);
				}
			}
			return owner.url;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeturl(Pharo owner, string value)
		{
			// Slot 18 write path.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 18, owner.url, value);
					return;
				}
			}
			owner.url = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An existing state manager is asked to produce its replacement, and its result is
			// stored, which may not be the argument itself. Only a detached object takes the
			// argument directly.
			if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else 
			this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count maps the global field number to the local case.
			// Example: field number 13 with an inherited count of 0 reaches case 13 and reloads
			// portalName.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Requires an attached state manager. Each case calls it without a null check, so
				// a detached object throws NullReferenceException here.
				case 0: this.authBank = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 1: this.billBank = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 2: this.captionBalance = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 3: this.captionConfirmationTitle = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 4: this.captionDropDown = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 5: this.captionFunds = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 6: this.captionPersonal = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 7: this.captionSpare1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 8: this.captionSpare2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 9: this.captionSpare3 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 10: this.chargingModel = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// Unlike the key's getter and setter, which bypass or require the state manager
				// differently, this path assigns the key field from the state manager's value.
				case 11: this.pharosLicenseId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber); break;
				case 12: this.portalId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber); break;
				case 13: this.portalName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 14: this.serverName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 15: this.showCostCode = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber); break;
				case 16: this.showPersonalAccount = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber); break;
				case 17: this.siteCode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 18: this.url = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// Any number outside 0 to 18 after subtraction, negative or too large, ends here.
				default:
					// Thrown as MemberAccessException, so a mismatch between slot numbering and
					// registry order shows up as this error.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirror of ReplaceField: the same slot mapping, but it pushes the current field
			// values to the state manager instead of pulling them in.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Also requires an attached state manager; the raw field is handed over without
				// going through the static getter.
				case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.authBank); break;
				case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.billBank); break;
				case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.captionBalance); break;
				case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.captionConfirmationTitle); break;
				case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.captionDropDown); break;
				case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.captionFunds); break;
				case 6: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.captionPersonal); break;
				case 7: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.captionSpare1); break;
				case 8: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.captionSpare2); break;
				case 9: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.captionSpare3); break;
				case 10: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chargingModel); break;
				// Key and PortalId values go through the generic Guid overload, the other string
				// slots through ProvidedStringField.
				case 11: this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, this.pharosLicenseId); break;
				case 12: this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, this.portalId); break;
				case 13: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.portalName); break;
				case 14: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.serverName); break;
				case 15: this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this.showCostCode); break;
				case 16: this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this.showPersonalAccount); break;
				case 17: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.siteCode); break;
				case 18: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.url); break;
				// Invalid slot numbers fail the same way as in ReplaceField.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// No-op when detached. Otherwise the state manager gets a chance to prepare the object
			// before serialization.
			if (this.OpenAccessEnhancedStateManager == null) 
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) 
				return;
			// Flags come only from the state manager. When detached the old flags remain, so
			// attach a state manager before calling this.
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces fields in the order given, with duplicates replaced again. An empty array
			// does nothing, and a null array throws NullReferenceException. If one number is
			// invalid, earlier ones stay replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same loop semantics as OpenAccessEnhancedReplaceFields, but providing values instead
			// of replacing them.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Always throws. Identity is built the other way, by
			// OpenAccessEnhancedNewObjectIdInstance reading pharosLicenseId.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Any id that is not a GuidIdentity throws InvalidCastException. A null id passes the
			// cast and then throws NullReferenceException on getKey.
			var guidId = (Telerik.OpenAccess.RT.OID.GuidIdentity)id;
			// Assigns the key field directly, bypassing the state manager, so the state manager
			// records no change to slot 11.
			pharosLicenseId = guidId.getKey();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the identity from the current in-memory key, tagged with this type.
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.Pharo), pharosLicenseId);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the identity from a string. How the string becomes a key is left to
			// GuidIdentity.
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.Pharo), idString);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Creates an instance managed by the given state manager and carrying the given key.
			Zalrivex.Skyline.DatabaseLayer.Pharo instance = new Zalrivex.Skyline.DatabaseLayer.Pharo();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Must follow ReplaceStateManager, because ReplaceFlags returns early without a state
			// manager and the flags would then stay zero.
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last and directly into the field, so an id of the wrong type fails
			// after the state manager is already attached.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above without the key step, so pharosLicenseId keeps its
			// default until replaced or set.
			Zalrivex.Skyline.DatabaseLayer.Pharo instance = new Zalrivex.Skyline.DatabaseLayer.Pharo();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		#endregion

		/// <summary>
		/// Primary-key column, uniqueidentifier, marked as calculated by the database. The getter
		/// never consults the state manager, while the setter goes through it whenever one is
		/// attached.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PharosLicenseId", OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, IsPrimaryKey=true, IsBackendCalculated=true, SqlType="uniqueidentifier")]
		[Telerik.OpenAccess.StorageAttribute("pharosLicenseId")]
		public virtual global::System.Guid PharosLicenseId
		{
			get
			{
				return Pharo.OpenAccessEnhancedGetpharosLicenseId(this);
			}
			set
			{
				Pharo.OpenAccessEnhancedSetpharosLicenseId(this, value);
			}
		}
		/// <summary>
		/// Non-nullable uniqueidentifier column, backed by slot 12.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[Telerik.OpenAccess.StorageAttribute("portalId")]
		public virtual global::System.Guid PortalId
		{
			get
			{
				return Pharo.OpenAccessEnhancedGetportalId(this);
			}
			set
			{
				Pharo.OpenAccessEnhancedSetportalId(this, value);
			}
		}
		/// <summary>
		/// nvarchar(50), not marked nullable, backed by slot 13.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PortalName", OpenAccessType=OpenAccessType.StringVariableLength, Length=50, Scale=0, SqlType="nvarchar")]
		[Telerik.OpenAccess.StorageAttribute("portalName")]
		public virtual string PortalName
		{
			get
			{
				return Pharo.OpenAccessEnhancedGetportalName(this);
			}
			set
			{
				Pharo.OpenAccessEnhancedSetportalName(this, value);
			}
		}
		/// <summary>
		/// nvarchar(100), not marked nullable, backed by slot 18.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("Url", OpenAccessType=OpenAccessType.StringVariableLength, Length=100, Scale=0, SqlType="nvarchar")]
		[Telerik.OpenAccess.StorageAttribute("url")]
		public virtual string Url
		{
			get
			{
				return Pharo.OpenAccessEnhancedGeturl(this);
			}
			set
			{
				Pharo.OpenAccessEnhancedSeturl(this, value);
			}
		}
		/// <summary>
		/// nvarchar(64), nullable, backed by slot 17.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SiteCode", OpenAccessType=OpenAccessType.StringVariableLength, Length=64, Scale=0, IsNullable=true, SqlType="nvarchar")]
		[Telerik.OpenAccess.StorageAttribute("siteCode")]
		public virtual string SiteCode
		{
			get
			{
				return Pharo.OpenAccessEnhancedGetsiteCode(this);
			}
			set
			{
				Pharo.OpenAccessEnhancedSetsiteCode(this, value);
			}
		}
		/// <summary>
		/// nvarchar(64), nullable, backed by slot 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("AuthBank", OpenAccessType=OpenAccessType.StringVariableLength, Length=64, Scale=0, IsNullable=true, SqlType="nvarchar")]
		[Telerik.OpenAccess.StorageAttribute("authBank")]
		public virtual string AuthBank
		{
			get
			{
				return Pharo.OpenAccessEnhancedGetauthBank(this);
			}
			set
			{
				Pharo.OpenAccessEnhancedSetauthBank(this, value);
			}
		}
		/// <summary>
		/// nvarchar(64), nullable, backed by slot 1.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BillBank", OpenAccessType=OpenAccessType.StringVariableLength, Length=64, Scale=0, IsNullable=true, SqlType="nvarchar")]
		[Telerik.OpenAccess.StorageAttribute("billBank")]
		public virtual string BillBank
		{
			get
			{
				return Pharo.OpenAccessEnhancedGetbillBank(this);
			}
			set
			{
				Pharo.OpenAccessEnhancedSetbillBank(this, value);
			}
		}
		/// <summary>
		/// nvarchar(32), nullable, backed by slot 10.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ChargingModel", OpenAccessType=OpenAccessType.StringVariableLength, Length=32, Scale=0, IsNullable=true, SqlType="nvarchar")]
		[Telerik.OpenAccess.StorageAttribute("chargingModel")]
		public virtual string ChargingModel
		{
			get
			{
				return Pharo.OpenAccessEnhancedGetchargingModel(this);
			}
			set
			{
				Pharo.OpenAccessEnhancedSetchargingModel(this, value);
			}
		}
		/// <summary>
		/// nvarchar(50), nullable, backed by slot 14.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ServerName", OpenAccessType=OpenAccessType.StringVariableLength, Length=50, Scale=0, IsNullable=true, SqlType="nvarchar")]
		[Telerik.OpenAccess.StorageAttribute("serverName")]
		public virtual string ServerName
		{
			get
			{
				return Pharo.OpenAccessEnhancedGetserverName(this);
			}
			set
			{
				Pharo.OpenAccessEnhancedSetserverName(this, value);
			}
		}
		/// <summary>
		/// bit column, not nullable, backed by slot 16.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ShowPersonalAccount", OpenAccessType=OpenAccessType.Bit, Length=0, Scale=0, SqlType="bit")]
		[Telerik.OpenAccess.StorageAttribute("showPersonalAccount")]
		public virtual bool ShowPersonalAccount
		{
			get
			{
				return Pharo.OpenAccessEnhancedGetshowPersonalAccount(this);
			}
			set
			{
				Pharo.OpenAccessEnhancedSetshowPersonalAccount(this, value);
			}
		}
		/// <summary>
		/// nvarchar(50), nullable, backed by slot 3.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CaptionConfirmationTitle", OpenAccessType=OpenAccessType.StringVariableLength, Length=50, Scale=0, IsNullable=true, SqlType="nvarchar")]
		[Telerik.OpenAccess.StorageAttribute("captionConfirmationTitle")]
		public virtual string CaptionConfirmationTitle
		{
			get
			{
				return Pharo.OpenAccessEnhancedGetcaptionConfirmationTitle(this);
			}
			set
			{
				Pharo.OpenAccessEnhancedSetcaptionConfirmationTitle(this, value);
			}
		}
		/// <summary>
		/// nvarchar(50), nullable, backed by slot 2.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CaptionBalance", OpenAccessType=OpenAccessType.StringVariableLength, Length=50, Scale=0, IsNullable=true, SqlType="nvarchar")]
		[Telerik.OpenAccess.StorageAttribute("captionBalance")]
		public virtual string CaptionBalance
		{
			get
			{
				return Pharo.OpenAccessEnhancedGetcaptionBalance(this);
			}
			set
			{
				Pharo.OpenAccessEnhancedSetcaptionBalance(this, value);
			}
		}
		/// <summary>
		/// nvarchar(50), nullable, backed by slot 5.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CaptionFunds", OpenAccessType=OpenAccessType.StringVariableLength, Length=50, Scale=0, IsNullable=true, SqlType="nvarchar")]
		[Telerik.OpenAccess.StorageAttribute("captionFunds")]
		public virtual string CaptionFunds
		{
			get
			{
				return Pharo.OpenAccessEnhancedGetcaptionFunds(this);
			}
			set
			{
				Pharo.OpenAccessEnhancedSetcaptionFunds(this, value);
			}
		}
		/// <summary>
		/// nvarchar(50), nullable, backed by slot 6.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CaptionPersonal", OpenAccessType=OpenAccessType.StringVariableLength, Length=50, Scale=0, IsNullable=true, SqlType="nvarchar")]
		[Telerik.OpenAccess.StorageAttribute("captionPersonal")]
		public virtual string CaptionPersonal
		{
			get
			{
				return Pharo.OpenAccessEnhancedGetcaptionPersonal(this);
			}
			set
			{
				Pharo.OpenAccessEnhancedSetcaptionPersonal(this, value);
			}
		}
		/// <summary>
		/// nvarchar(50), nullable, backed by slot 4.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CaptionDropDown", OpenAccessType=OpenAccessType.StringVariableLength, Length=50, Scale=0, IsNullable=true, SqlType="nvarchar")]
		[Telerik.OpenAccess.StorageAttribute("captionDropDown")]
		public virtual string CaptionDropDown
		{
			get
			{
				return Pharo.OpenAccessEnhancedGetcaptionDropDown(this);
			}
			set
			{
				Pharo.OpenAccessEnhancedSetcaptionDropDown(this, value);
			}
		}
		/// <summary>
		/// nvarchar(50), nullable, backed by slot 7.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CaptionSpare1", OpenAccessType=OpenAccessType.StringVariableLength, Length=50, Scale=0, IsNullable=true, SqlType="nvarchar")]
		[Telerik.OpenAccess.StorageAttribute("captionSpare1")]
		public virtual string CaptionSpare1
		{
			get
			{
				return Pharo.OpenAccessEnhancedGetcaptionSpare1(this);
			}
			set
			{
				Pharo.OpenAccessEnhancedSetcaptionSpare1(this, value);
			}
		}
		/// <summary>
		/// nvarchar(50), nullable, backed by slot 8.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CaptionSpare2", OpenAccessType=OpenAccessType.StringVariableLength, Length=50, Scale=0, IsNullable=true, SqlType="nvarchar")]
		[Telerik.OpenAccess.StorageAttribute("captionSpare2")]
		public virtual string CaptionSpare2
		{
			get
			{
				return Pharo.OpenAccessEnhancedGetcaptionSpare2(this);
			}
			set
			{
				Pharo.OpenAccessEnhancedSetcaptionSpare2(this, value);
			}
		}
		/// <summary>
		/// nvarchar(50), nullable, backed by slot 9.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CaptionSpare3", OpenAccessType=OpenAccessType.StringVariableLength, Length=50, Scale=0, IsNullable=true, SqlType="nvarchar")]
		[Telerik.OpenAccess.StorageAttribute("captionSpare3")]
		public virtual string CaptionSpare3
		{
			get
			{
				return Pharo.OpenAccessEnhancedGetcaptionSpare3(this);
			}
			set
			{
				Pharo.OpenAccessEnhancedSetcaptionSpare3(this, value);
			}
		}
		/// <summary>
		/// bit column, not nullable, backed by slot 15. Like every property here it only forwards
		/// to the static accessors, so routing rules live there.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ShowCostCode", OpenAccessType=OpenAccessType.Bit, Length=0, Scale=0, SqlType="bit")]
		[Telerik.OpenAccess.StorageAttribute("showCostCode")]
		public virtual bool ShowCostCode
		{
			get
			{
				return Pharo.OpenAccessEnhancedGetshowCostCode(this);
			}
			set
			{
				Pharo.OpenAccessEnhancedSetshowCostCode(this, value);
			}
		}
	}
}
