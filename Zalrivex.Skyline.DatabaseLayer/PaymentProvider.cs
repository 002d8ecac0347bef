/*
 * Maps the PaymentProvider table to an object that Telerik OpenAccess can track: an integer key, a
 * name of up to 200 characters and a collection of PortalPaymentProvider links. Each public
 * property passes its read or write to a static helper. When a state manager is attached, the
 * helper routes the access through that manager; otherwise it uses the private backing field. The
 * runtime addresses the fields by slot number. The static constructor registers them in slot
 * order, and ProvideField and ReplaceField copy values to or from the manager using that same
 * numbering. NewInstance builds a tracked object by attaching a manager, loading flags and then
 * copying the key from an IntIdentity.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

#pragma warning disable 1591

namespace Zalrivex.Skyline.DatabaseLayer
{
    /// <summary>
    /// The integer key makes this a single-field identity: object ids are IntIdentity values built
    /// from paymentProviderId.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute(@"PaymentProvider")]
    public class PaymentProvider : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
    
        
        /// <summary>
        /// Slot 1. Its getter reads the field directly, so the key is never loaded lazily.
        /// </summary>
        private int paymentProviderId;
        [Telerik.OpenAccess.ColumnAttribute(@"PaymentProviderId", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true, Length=0, Scale=0, SqlType=@"int")]
        [Telerik.OpenAccess.StorageAttribute("paymentProviderId")]
        public virtual int PaymentProviderId
        {
           get
           {
               return OpenAccessEnhancedGetpaymentProviderId(this);
           }
           set
           {
               OpenAccessEnhancedSetpaymentProviderId(this, value);
           }
        }
    
        
        /// <summary>
        /// Slot 0. It holds an nvarchar of up to 200 characters.
        /// </summary>
        private string name;
        [Telerik.OpenAccess.ColumnAttribute(@"Name", OpenAccessType=Telerik.OpenAccess.OpenAccessType.ShortString, Length=200, Scale=0, SqlType=@"nvarchar")]
        [Telerik.OpenAccess.StorageAttribute("name")]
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
    
        
        /// <summary>
        /// Slot 2. It starts as an empty list, so an untracked instance returns a non-null
        /// collection. The attribute names PaymentProvider on the linked type as the inverse side.
        /// </summary>
        private IList<PortalPaymentProvider> portalPaymentProviders = new List<PortalPaymentProvider>();
        [Telerik.OpenAccess.StorageAttribute("portalPaymentProviders")]
        [Telerik.OpenAccess.CollectionAttribute(InverseProperty=@"PaymentProvider")]
        public virtual System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider> PortalPaymentProviders
        {
           get
           {
               return OpenAccessEnhancedGetportalPaymentProviders(this);
           }
        }

        /// <summary>
        /// This is never assigned in the static constructor, so it stays 0 and each slot offset
        /// below equals its local number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// This stays null until ReplaceStateManager runs. Every helper falls back to the plain
        /// fields while it is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)][NonSerialized] protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// This is loaded from the manager by ReplaceFlags. The name accessors consult it before
        /// going through the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)][NonSerialized] protected short OpenAccessEnhancedFlags;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Each query below answers false or null for an untracked instance instead of
            // throwing.
            if ((object)this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// The manager is asked for the value only when the flags are positive, a manager is
        /// attached and slot 0 is not yet loaded. The current field is passed along, and in every
        /// other case the field is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetname(PaymentProvider owner)
        {
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
                if((object)sm != null)
                {
                    // With no inherited fields this is 0 + 0 = 0, the same slot used by
                    // ReplaceField and the registry entry fields[0].
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if(!(sm.IsLoaded(owner, index)))
                        return sm.GetStringField(owner, index, owner.name);
                }
            }
            return owner.name;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetname(PaymentProvider owner, string value)
        {
            // A manager that is attached receives both the old and the new value and handles the
            // store, so the field is not written here. This path requires nonzero flags, while the
            // getter requires positive ones.
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
                if((object)sm != null)
                {
                    sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.name, value);
                    return;
                }
            }
            owner.name = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetpaymentProviderId(PaymentProvider owner)
        {
            // No read intercepting
            return owner.paymentProviderId;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpaymentProviderId(PaymentProvider owner, int value)
        {
            // Unlike the name setter, this checks no flags: any attached manager sees a key change
            // on slot 1.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
            if((object)sm != null)
            {
                sm.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.paymentProviderId, value);
                return;
            }
            owner.paymentProviderId = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<PortalPaymentProvider> OpenAccessEnhancedGetportalPaymentProviders(PaymentProvider owner)
        {
            // This ignores the flags. An attached manager supplies the list only while slot 2 is
            // unloaded; after that, the stored list is returned.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
            if((object)sm != null)
            {
                int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                if(!(sm.IsLoaded(owner, index)))
                    return (IList<Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider>)sm.GetObjectField(owner, index, owner.portalPaymentProviders);
            }
            return owner.portalPaymentProviders;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalPaymentProviders(PaymentProvider owner, IList<PortalPaymentProvider> value)
        {
            // Only this static helper writes the collection, because the PortalPaymentProviders
            // property exposes no setter.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm=owner.OpenAccessEnhancedStateManager;
            if((object)sm != null)
            {
                sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.portalPaymentProviders, value);
                return;
            }
            owner.portalPaymentProviders = value;
        }

        /// <summary>
        /// A manager that is already attached decides the outcome: its ReplacingStateManager result
        /// is stored rather than the argument itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((object)this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The slot number is made local by subtracting inherited slots. For example,
            // fieldNumber 2 gives 2 - 0 = 2 and sets portalPaymentProviders. A number of 3 or
            // above, or a negative one, reaches default and throws.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
               case 0:
                   // This pulls a value out of the manager into the raw field, bypassing the
                   // setter helpers so the change is not reported back.
                   this.name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                   return;
               case 1:
                   this.paymentProviderId = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                   return;
               case 2:
                   this.portalPaymentProviders = (IList<Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                   return;
               default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // This is the reverse of ReplaceField: it pushes the raw field value into the manager,
            // and it relies on the manager being non-null.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
               case 0:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.name);
                   return;
               case 1:
                   this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.paymentProviderId);
                   return;
               case 2:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this.portalPaymentProviders);
                   return;
               default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // An untracked object has nothing to prepare, so this returns.
            if((object)this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if((object)this.OpenAccessEnhancedStateManager == null)
                return;
            // Without a manager the flags keep their previous value, 0 on a fresh object.
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Slots are processed in array order. An invalid slot throws partway through, leaving
            // the earlier slots already replaced.
            for(int i=0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // This provides each slot in turn with the same ordering and failure behaviour as
            // ReplaceFields.
            for(int i=0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // This is the factory handed to the registry so the runtime can create blank
            // instances.
            return new PaymentProvider();
        }

        [EditorBrowsable(EditorBrowsableState.Never)] private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// This registers the class once per type load. The reflection lookups use the exact
        /// private field names, so renaming a backing field breaks registration.
        /// </summary>
        static PaymentProvider()
        {
            // The array index of each entry must match the slot number used by the accessors and
            // the switch statements.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(PaymentProvider).GetField("name", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, true, false, "Name");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(PaymentProvider).GetField("paymentProviderId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    true, false, false, "PaymentProviderId");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(PaymentProvider).GetField("portalPaymentProviders", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),
                    false, false, false, "PortalPaymentProviders");
            // The type is registered with IntIdentity as its id class, the three field descriptors
            // and the blank-instance factory.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PaymentProvider), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), fields, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            // This matches the registered field count and the value returned by
            // GetManagedFieldCount when no fields are inherited.
            OpenAccessEnhancedSlotCount = 3;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // This totals inherited and local slots: 3 + 0 = 3 here.
            return 3 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // A single-field IntIdentity key does not support copying out by this route, so this
            // always throws.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast requires an IntIdentity; the key is written straight into the field without
            // going through the setter.
            Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            paymentProviderId = oid.getKey();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // This builds the id from the current key. For example, paymentProviderId 7 gives an
            // IntIdentity of PaymentProvider with key 7.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PaymentProvider), this.paymentProviderId);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // This leaves the parsing of the text form to IntIdentity.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PaymentProvider), idString);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The manager must be attached before ReplaceFlags, because ReplaceFlags returns early
            // while no manager is present. The key is copied last, directly into the field.
            PaymentProvider instance = new PaymentProvider();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // This is the same sequence without an id, so the key keeps its default of 0 until it
            // is set.
            PaymentProvider instance = new PaymentProvider();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
    
}
#pragma warning restore 1591
