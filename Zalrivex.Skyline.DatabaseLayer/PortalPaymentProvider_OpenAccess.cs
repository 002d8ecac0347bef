/*
 * Implements the PersistenceCapable contract that lets the OpenAccess runtime track, load and save
 * PortalPaymentProvider objects. The static constructor registers the eight private fields in slot
 * order 0 to 7, alphabetical by field name, together with a GuidIdentity key type and a factory.
 * Every accessor, switch case and count below relies on that same numbering. Property reads and
 * writes pass through the static Get/Set accessors, which use the state manager for lazy loading
 * and change tracking when it is attached and otherwise touch the field directly.
 */
using System;// This file serves to declare the required methods from the OpenAccess API.

namespace Zalrivex.Skyline.DatabaseLayer {
    using Zalrivex.Skyline.DatabaseLayer;
    
    
    public partial class PortalPaymentProvider : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Each state query returns false when no state manager is attached, so a freshly
        /// constructed object reports itself as not persistent, not transactional, not new, not
        /// dirty and not deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName goes to the state manager unchanged; with no manager attached, any name, null
        /// included, yields false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing for a detached object, so marking a field dirty before the object is
        /// attached has no effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing when detached, so callers must check the result before
        /// using it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Also null when detached; otherwise the state manager supplies the id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Lazy read of slot 0. The state manager is asked only when the flags are positive, a
        /// manager exists and the slot is reported as not loaded. GetStringField receives the
        /// current field value, and its result is returned without being stored in the field here.
        /// In every other case the field is returned as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetpayPalEmail(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = 0 + global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.payPalEmail);
                    }
                }
            }
            return owner.payPalEmail;
        }
        
        /// <summary>
        /// With non-zero flags and a manager attached, slot 0 is written through SetStringField and
        /// the method returns without touching the field, leaving the manager to update
        /// payPalEmail. With zero flags or no manager, the value is stored directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpayPalEmail(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner,  (0 + global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider.OpenAccessEnhancedInheritedFieldCount), owner.payPalEmail, value);
                    return;
                }
            }
            owner.payPalEmail = value;
        }
        
        /// <summary>
        /// Unlike the scalar getters, reference getters skip the flag check, so any attached
        /// manager is asked for slot 1 when it is not loaded. The result is cast to
        /// PaymentProvider, and an object of another type throws InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Zalrivex.Skyline.DatabaseLayer.PaymentProvider OpenAccessEnhancedGetpaymentProvider(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int fieldIndex = 1 + global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider.OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                    return ((global::Zalrivex.Skyline.DatabaseLayer.PaymentProvider)(sm.GetObjectField(owner, fieldIndex, owner.paymentProvider)));
                }
            }
            return owner.paymentProvider;
        }
        
        /// <summary>
        /// Reference writes also ignore the flags. With a manager attached, the old and new objects
        /// are handed to SetObjectField and the field itself is not assigned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpaymentProvider(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider owner, global::Zalrivex.Skyline.DatabaseLayer.PaymentProvider value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner,  (1 + global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider.OpenAccessEnhancedInheritedFieldCount), owner.paymentProvider, value);
            }
            else {
                owner.paymentProvider = value;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as the other scalars, at slot 2; GetField&lt;int&gt; receives the
        /// current field value alongside the index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetpaymentProviderId(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = 2 + global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetField<int>(owner, fieldIndex, owner.paymentProviderId);
                    }
                }
            }
            return owner.paymentProviderId;
        }
        
        /// <summary>
        /// With flags of -1, a write here still goes through the state manager, while the matching
        /// getter, which needs flags above 0, reads the field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpaymentProviderId(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<int>(owner,  (2 + global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider.OpenAccessEnhancedInheritedFieldCount), owner.paymentProviderId, value);
                    return;
                }
            }
            owner.paymentProviderId = value;
        }
        
        /// <summary>
        /// Reference read of slot 3; like slot 1, it depends only on whether a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Zalrivex.Skyline.DatabaseLayer.Portal OpenAccessEnhancedGetportal(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int fieldIndex = 3 + global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider.OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                    return ((global::Zalrivex.Skyline.DatabaseLayer.Portal)(sm.GetObjectField(owner, fieldIndex, owner.portal)));
                }
            }
            return owner.portal;
        }
        
        /// <summary>
        /// Reference write of slot 3, which is the same index ReplaceField uses to store the Portal
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportal(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider owner, global::Zalrivex.Skyline.DatabaseLayer.Portal value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner,  (3 + global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider.OpenAccessEnhancedInheritedFieldCount), owner.portal, value);
            }
            else {
                owner.portal = value;
            }
        }
        
        /// <summary>
        /// Scalar read of slot 4, the PortalId column that the Portal association points through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Guid OpenAccessEnhancedGetportalId(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = 4 + global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetField<global::System.Guid>(owner, fieldIndex, owner.portalId);
                    }
                }
            }
            return owner.portalId;
        }
        
        /// <summary>
        /// Scalar write of slot 4; it is routed to the manager only when the flags are non-zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalId(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider owner, global::System.Guid value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<global::System.Guid>(owner,  (4 + global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider.OpenAccessEnhancedInheritedFieldCount), owner.portalId, value);
                    return;
                }
            }
            owner.portalId = value;
        }
        
        /// <summary>
        /// The key getter never calls the state manager, so it returns whatever is in the field,
        /// such as the value copied from the object id by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Guid OpenAccessEnhancedGetportalPaymentProviderId(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider owner) {
            return owner.portalPaymentProviderId;
        }
        
        /// <summary>
        /// The key setter ignores the flags and routes to slot 5 whenever a manager is attached;
        /// only a detached object has its field assigned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetportalPaymentProviderId(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider owner, global::System.Guid value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetField<global::System.Guid>(owner,  (5 + global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider.OpenAccessEnhancedInheritedFieldCount), owner.portalPaymentProviderId, value);
                return;
            }
            owner.portalPaymentProviderId = value;
        }
        
        /// <summary>
        /// Scalar read of slot 6, following the same flag, manager and loaded checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGetsandbox(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = 6 + global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetField<bool>(owner, fieldIndex, owner.sandbox);
                    }
                }
            }
            return owner.sandbox;
        }
        
        /// <summary>
        /// Scalar write of slot 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsandbox(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<bool>(owner,  (6 + global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider.OpenAccessEnhancedInheritedFieldCount), owner.sandbox, value);
                    return;
                }
            }
            owner.sandbox = value;
        }
        
        /// <summary>
        /// Slot 7 is 7 plus an inherited count of 0, the last of the eight slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettransactionCurrency(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = 7 + global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.transactionCurrency);
                    }
                }
            }
            return owner.transactionCurrency;
        }
        
        /// <summary>
        /// The string is passed on as given; the 3-character length appears only in the column
        /// mapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettransactionCurrency(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner,  (7 + global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider.OpenAccessEnhancedInheritedFieldCount), owner.transactionCurrency, value);
                    return;
                }
            }
            owner.transactionCurrency = value;
        }
        
        /// <summary>
        /// If a manager is already attached, ReplacingStateManager on that manager produces the one
        /// that is kept, so the current manager controls the hand-over. Only a detached object
        /// takes the new manager directly, and passing null to a detached object leaves it
        /// detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// The state manager calls this to push values into fields. The slot is fieldNumber minus
        /// the inherited count. Each case fetches the replacement value of the matching type from
        /// the manager and stores it straight in the field, bypassing the accessors. For example,
        /// fieldNumber 5 writes the Guid key. Numbers outside 0 to 7 throw MemberAccessException,
        /// and with no manager attached a valid number throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider.OpenAccessEnhancedInheritedFieldCount)) {
                case (0 + 0):
                    this.payPalEmail = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case (0 + 1):
                    this.paymentProvider = ((global::Zalrivex.Skyline.DatabaseLayer.PaymentProvider)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case (0 + 2):
                    this.paymentProviderId = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case (0 + 3):
                    this.portal = ((global::Zalrivex.Skyline.DatabaseLayer.Portal)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case (0 + 4):
                    this.portalId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
                    break;
                case (0 + 5):
                    this.portalPaymentProviderId = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.Guid>(this, fieldNumber);
                    break;
                case (0 + 6):
                    this.sandbox = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case (0 + 7):
                    this.transactionCurrency = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse direction of ReplaceField: each case hands the raw field value for its slot to
        /// the manager's Provided method of the matching type, so the manager reads values without
        /// triggering the lazy getters. The case order must stay identical to ReplaceField and the
        /// registry array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider.OpenAccessEnhancedInheritedFieldCount)) {
                case (0 + 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.payPalEmail);
                    break;
                case (0 + 1):
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.paymentProvider);
                    break;
                case (0 + 2):
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.paymentProviderId);
                    break;
                case (0 + 3):
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portal);
                    break;
                case (0 + 4):
                    this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, this.portalId);
                    break;
                case (0 + 5):
                    this.OpenAccessEnhancedStateManager.ProvidedField<global::System.Guid>(this, fieldNumber, this.portalPaymentProviderId);
                    break;
                case (0 + 6):
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this.sandbox);
                    break;
                case (0 + 7):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.transactionCurrency);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the attached manager prepare the object for serialization; a detached object skips
        /// this step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Pulls the flag value from the manager. A detached object keeps its current flags, 0 for
        /// a new one, which keeps every scalar accessor on the plain-field path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing and a null array throws NullReferenceException. An invalid number stops the
        /// loop after the earlier fields have already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int i;
            for (i = 0; i < fieldNumbers.Length; i = i + 1) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides fields in array order; the first invalid number throws after earlier slots have
        /// been handed over.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int i;
            for (i = 0; i < fieldNumbers.Length; i = i + 1) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate; it returns a detached
        /// object whose fields hold their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider();
        }
        
        /// <summary>
        /// Runs once per type, before first use, and registers the class. Each RegistryFieldInfo
        /// wraps the private field found by reflection under its exact name, plus the property name
        /// it maps to. The array position is the slot number. If a private field is renamed without
        /// updating its string here, Type.GetField returns null for that entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static PortalPaymentProvider() {
            OpenAccessEnhancedSlotCount = 8;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider).GetField("payPalEmail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PayPalEmail");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider).GetField("paymentProvider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "PaymentProvider");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider).GetField("paymentProviderId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PaymentProviderId");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider).GetField("portal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Portal");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider).GetField("portalId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PortalId");
            // The only entry whose first boolean is true is slot 5, the Guid key used by the
            // identity methods below.
            fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider).GetField("portalPaymentProviderId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "PortalPaymentProviderId");
            fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider).GetField("sandbox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Sandbox");
            fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider).GetField("transactionCurrency", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TransactionCurrency");
            // A null superclass registers this as a root persistent type, which matches the
            // inherited field count staying 0.
            global::System.Type superclass=null;
            // Object ids are GuidIdentity values, which matches the Guid key and the casts in the
            // key-copying methods.
            global::System.Type idtype = typeof(global::Telerik.OpenAccess.RT.OID.GuidIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
                typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider),
                idtype, 
                fields, 
                superclass,
                new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PortalPaymentProvider.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 8 + 0 = 8, the same count as the registry array and OpenAccessEnhancedSlotCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (8 + global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws MemberAccessException, so an existing id can't be filled from this object;
        /// ids are built from the key by OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts id to GuidIdentity and stores its key directly in the field, bypassing the setter
        /// and the state manager. An id of another type throws InvalidCastException, and a null id
        /// throws NullReferenceException at getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.RT.OID.GuidIdentity oid = ((global::Telerik.OpenAccess.RT.OID.GuidIdentity)(id)); 
            this.portalPaymentProviderId = oid.getKey();
        }
        
        /// <summary>
        /// Builds an id from this type and the raw key field, read without consulting the state
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider), this.portalPaymentProviderId);
        }
        
        /// <summary>
        /// Builds an id from this type and a string form of the key; the GuidIdentity constructor
        /// handles the conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider), idString);
        }
        
        /// <summary>
        /// Order matters here. The state manager is attached first, because
        /// OpenAccessEnhancedReplaceFlags returns early without one, and the key is copied last,
        /// straight into the field. The result is a separate new object, and the instance this is
        /// called on is not changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider instance = new global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same steps without an id, so the key field keeps its default until the manager supplies
        /// it, for example through OpenAccessEnhancedReplaceField at slot 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider instance = new global::Zalrivex.Skyline.DatabaseLayer.PortalPaymentProvider();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
