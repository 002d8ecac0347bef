/*
 * Maps one row of the PortalPaymentProvider table to an object through Telerik OpenAccess. Each
 * private field backs a public virtual property, and the property's getter and setter forward to a
 * static accessor in the companion partial part. That accessor decides whether the value comes
 * from the plain field or from the attached state manager. The attributes on each property give
 * its column, SQL type and length. The two reference properties tie the PaymentProviderId and
 * PortalId columns to related PaymentProvider and Portal objects through foreign-key associations.
 */
using System;

namespace Zalrivex.Skyline.DatabaseLayer {
    
    
    [global::Telerik.OpenAccess.TableAttribute("PortalPaymentProvider")]
    [global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc)]
    public partial class PortalPaymentProvider : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Holds the currency value whenever no state manager intercepts access; the mapped column
        /// allows at most 3 characters.
        /// </summary>
        private string transactionCurrency;
        
        private bool sandbox;
        
        /// <summary>
        /// Primary key value; it is filled from the object id when the runtime creates an instance,
        /// and its getter always reads this field directly.
        /// </summary>
        private global::System.Guid portalPaymentProviderId;
        
        private global::System.Guid portalId;
        
        /// <summary>
        /// Backing value for PayPalEmail; its column is nvarchar with length 500.
        /// </summary>
        private string payPalEmail;
        
        private int paymentProviderId;
        
        /// <summary>
        /// Related object for the PaymentProviderId column; its accessors consult any attached
        /// state manager regardless of the flag value.
        /// </summary>
        private global::Zalrivex.Skyline.DatabaseLayer.PaymentProvider paymentProvider;
        
        private global::Zalrivex.Skyline.DatabaseLayer.Portal portal;
        
        /// <summary>
        /// Count of managed fields inherited from a base type; no superclass is registered and the
        /// static constructor does not assign it, so it stays 0 and each field index below equals
        /// its local slot number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Per-instance link to the runtime tracking object; it is NonSerialized, so a deserialized
        /// copy starts detached and every accessor falls back to its plain field.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Gate for the scalar accessors: getters consult the state manager only when this is
        /// positive, setters whenever it is non-zero; OpenAccessEnhancedReplaceFlags sets it from
        /// the state manager.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 8 in the static constructor, matching the eight registered fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [global::Telerik.OpenAccess.StorageAttribute("transactionCurrency")]
        [global::Telerik.OpenAccess.ColumnAttribute("TransactionCurrency", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, Length=3, Scale=0, SqlType="nvarchar")]
        public virtual string TransactionCurrency {
            get {
                return OpenAccessEnhancedGettransactionCurrency(this);
            }
            set {
                OpenAccessEnhancedSettransactionCurrency(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.StorageAttribute("sandbox")]
        [global::Telerik.OpenAccess.ColumnAttribute("Sandbox", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Bit, Length=0, Scale=0, SqlType="bit")]
        public virtual bool Sandbox {
            get {
                return OpenAccessEnhancedGetsandbox(this);
            }
            set {
                OpenAccessEnhancedSetsandbox(this, value);
            }
        }
        
        /// <summary>
        /// IsBackendCalculated marks the key value as produced by the database; a write through
        /// this setter still goes to the state manager at slot 5 whenever one is attached.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("portalPaymentProviderId")]
        [global::Telerik.OpenAccess.ColumnAttribute("PortalPaymentProviderId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, IsBackendCalculated=true, IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual global::System.Guid PortalPaymentProviderId {
            get {
                return OpenAccessEnhancedGetportalPaymentProviderId(this);
            }
            set {
                OpenAccessEnhancedSetportalPaymentProviderId(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.StorageAttribute("portalId")]
        [global::Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
        public virtual global::System.Guid PortalId {
            get {
                return OpenAccessEnhancedGetportalId(this);
            }
            set {
                OpenAccessEnhancedSetportalId(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.StorageAttribute("payPalEmail")]
        [global::Telerik.OpenAccess.ColumnAttribute("PayPalEmail", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, Length=500, Scale=0, SqlType="nvarchar")]
        public virtual string PayPalEmail {
            get {
                return OpenAccessEnhancedGetpayPalEmail(this);
            }
            set {
                OpenAccessEnhancedSetpayPalEmail(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.StorageAttribute("paymentProviderId")]
        [global::Telerik.OpenAccess.ColumnAttribute("PaymentProviderId", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, Length=0, Scale=0, SqlType="int")]
        public virtual int PaymentProviderId {
            get {
                return OpenAccessEnhancedGetpaymentProviderId(this);
            }
            set {
                OpenAccessEnhancedSetpaymentProviderId(this, value);
            }
        }
        
        /// <summary>
        /// The association binds the PaymentProviderId column to the target's PaymentProviderId, so
        /// this property and the scalar PaymentProviderId describe the same link from two sides.
        /// </summary>
        [global::Telerik.OpenAccess.StorageAttribute("paymentProvider")]
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_PortalPaymentProvider_PortalPaymentProvider", ForeignKeyColumns="PaymentProviderId", TargetFields="PaymentProviderId")]
        public virtual global::Zalrivex.Skyline.DatabaseLayer.PaymentProvider PaymentProvider {
            get {
                return OpenAccessEnhancedGetpaymentProvider(this);
            }
            set {
                OpenAccessEnhancedSetpaymentProvider(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.StorageAttribute("portal")]
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_PortalPaymentProvider_Portal", ForeignKeyColumns="PortalId", TargetFields="PortalId")]
        public virtual global::Zalrivex.Skyline.DatabaseLayer.Portal Portal {
            get {
                return OpenAccessEnhancedGetportal(this);
            }
            set {
                OpenAccessEnhancedSetportal(this, value);
            }
        }
        
        /// <summary>
        /// The runtime factory and both OpenAccessEnhancedNewInstance overloads create objects
        /// through this parameterless constructor before attaching a state manager.
        /// </summary>
        public PortalPaymentProvider() {
        }
    }
}
