/*
 * Maps a printed-archive record to database columns through Telerik OpenAccess. Each public
 * property carries Column and Storage attributes and hands its get and set to a static helper that
 * takes the instance as owner. The helpers check OpenAccessEnhancedFlags and the attached
 * StateManager. When both are in play, a read of a field not yet loaded, and every write, goes
 * through the state manager by field index; otherwise the private backing field is used directly.
 * Field indices are offsets from OpenAccessEnhancedInheritedFieldCount, numbered here in the
 * alphabetical order of the backing field names. The status methods answer false or null when no
 * state manager is attached.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class PrintedArchive : PersistenceCapable
    {
        /// <summary>
        /// Does no work of its own, so every backing field starts at its default: null for the
        /// strings and for the nullable integers.
        /// </summary>
        public PrintedArchive()
        {
        }

        /// <summary>
        /// Length 500 on an nvarchar column caps the stored text at 500 characters, and IsNullable
        /// lets the property stay null, which is what a new instance holds. The Storage attribute
        /// names the private field that the mapping reads and writes, so it must match the field
        /// used by the helper pair this property calls.
        /// </summary>
        [Column(@"AccountCodeDescription", Length = 500, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"accountCodeDescription")]
        public virtual string AccountCodeDescription
        {
            // Reads go through the static helper rather than the field, so that a value not yet
            // fetched can be supplied by the state manager on first access.
            get
            {
                return OpenAccessEnhancedGetaccountCodeDescription(this);
            }
            
            // Writes go through the static helper so that an attached state manager receives both
            // the old and the new value. Writing the field directly would keep the change from
            // ever reaching the state manager.
            set
            {
                OpenAccessEnhancedSetaccountCodeDescription(this, value);
            }
        }


        /// <summary>
        /// Shares the 500-character limit of AccountCodeDescription; the other text columns below
        /// mostly allow only 50.
        /// </summary>
        [Column(@"AccountCodeName", Length = 500, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"accountCodeName")]
        public virtual string AccountCodeName
        {
            get
            {
                return OpenAccessEnhancedGetaccountCodeName(this);
            }
            
            set
            {
                OpenAccessEnhancedSetaccountCodeName(this, value);
            }
        }


        /// <summary>
        /// Capped at 50 characters. Nothing in the property or its helpers shortens a longer
        /// string, so any length check has to happen before the value reaches the database.
        /// </summary>
        [Column(@"BackCoverLaminated", Length = 50, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"backCoverLaminated")]
        public virtual string BackCoverLaminated
        {
            get
            {
                return OpenAccessEnhancedGetbackCoverLaminated(this);
            }
            
            set
            {
                OpenAccessEnhancedSetbackCoverLaminated(this, value);
            }
        }


        [Column(@"BackCoverNumUp", Length = 50, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"backCoverNumUp")]
        public virtual string BackCoverNumUp
        {
            get
            {
                return OpenAccessEnhancedGetbackCoverNumUp(this);
            }
            
            set
            {
                OpenAccessEnhancedSetbackCoverNumUp(this, value);
            }
        }


        /// <summary>
        /// A nullable int column maps to Nullable&lt;int&gt;, so null means no stored value and is
        /// distinct from zero sheets.
        /// </summary>
        [Column(@"BackCoverSheets", IsNullable = true, SqlType = @"int")]
        [Telerik.OpenAccess.Storage(@"backCoverSheets")]
        public virtual Nullable<int> BackCoverSheets
        {
            get
            {
                return OpenAccessEnhancedGetbackCoverSheets(this);
            }
            
            set
            {
                OpenAccessEnhancedSetbackCoverSheets(this, value);
            }
        }


        /// <summary>
        /// Same nullable integer mapping as BackCoverSheets: null and 0 are different stored
        /// values.
        /// </summary>
        [Column(@"BodySheets", IsNullable = true, SqlType = @"int")]
        [Telerik.OpenAccess.Storage(@"bodySheets")]
        public virtual Nullable<int> BodySheets
        {
            get
            {
                return OpenAccessEnhancedGetbodySheets(this);
            }
            
            set
            {
                OpenAccessEnhancedSetbodySheets(this, value);
            }
        }


        [Column(@"City", Length = 50, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"city")]
        public virtual string City
        {
            get
            {
                return OpenAccessEnhancedGetcity(this);
            }
            
            set
            {
                OpenAccessEnhancedSetcity(this, value);
            }
        }


        /// <summary>
        /// CustomDelivery1, 3, 4 and 5 allow 500 characters, but CustomDelivery2 allows only 50.
        /// The same text can therefore fit one of these columns and be too long for another.
        /// </summary>
        [Column(@"CustomDelivery1", Length = 500, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"customDelivery1")]
        public virtual string CustomDelivery1
        {
            get
            {
                return OpenAccessEnhancedGetcustomDelivery1(this);
            }
            
            set
            {
                OpenAccessEnhancedSetcustomDelivery1(this, value);
            }
        }


        /// <summary>
        /// Has the shorter 50-character limit of the five CustomDelivery columns, although its
        /// neighbours allow 500.
        /// </summary>
        [Column(@"CustomDelivery2", Length = 50, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"customDelivery2")]
        public virtual string CustomDelivery2
        {
            get
            {
                return OpenAccessEnhancedGetcustomDelivery2(this);
            }
            
            set
            {
                OpenAccessEnhancedSetcustomDelivery2(this, value);
            }
        }


        [Column(@"CustomDelivery3", Length = 500, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"customDelivery3")]
        public virtual string CustomDelivery3
        {
            get
            {
                return OpenAccessEnhancedGetcustomDelivery3(this);
            }
            
            set
            {
                OpenAccessEnhancedSetcustomDelivery3(this, value);
            }
        }


        [Column(@"CustomDelivery4", Length = 500, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"customDelivery4")]
        public virtual string CustomDelivery4
        {
            get
            {
                return OpenAccessEnhancedGetcustomDelivery4(this);
            }
            
            set
            {
                OpenAccessEnhancedSetcustomDelivery4(this, value);
            }
        }


        [Column(@"CustomDelivery5", Length = 500, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"customDelivery5")]
        public virtual string CustomDelivery5
        {
            get
            {
                return OpenAccessEnhancedGetcustomDelivery5(this);
            }
            
            set
            {
                OpenAccessEnhancedSetcustomDelivery5(this, value);
            }
        }


        /// <summary>
        /// Limited to 50 characters like the other contact columns. No format check is made on the
        /// value here.
        /// </summary>
        [Column(@"EmailAddress", Length = 50, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"emailAddress")]
        public virtual string EmailAddress
        {
            get
            {
                return OpenAccessEnhancedGetemailAddress(this);
            }
            
            set
            {
                OpenAccessEnhancedSetemailAddress(this, value);
            }
        }


        [Column(@"FamilyName", Length = 50, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"familyName")]
        public virtual string FamilyName
        {
            get
            {
                return OpenAccessEnhancedGetfamilyName(this);
            }
            
            set
            {
                OpenAccessEnhancedSetfamilyName(this, value);
            }
        }


        [Column(@"FirstName", Length = 50, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"firstName")]
        public virtual string FirstName
        {
            get
            {
                return OpenAccessEnhancedGetfirstName(this);
            }
            
            set
            {
                OpenAccessEnhancedSetfirstName(this, value);
            }
        }


        /// <summary>
        /// Nullable like the other sheet counts, so an unset front cover count reads back as null
        /// rather than 0.
        /// </summary>
        [Column(@"FrontCoverSheets", IsNullable = true, SqlType = @"int")]
        [Telerik.OpenAccess.Storage(@"frontCoverSheets")]
        public virtual Nullable<int> FrontCoverSheets
        {
            get
            {
                return OpenAccessEnhancedGetfrontCoverSheets(this);
            }
            
            set
            {
                OpenAccessEnhancedSetfrontCoverSheets(this, value);
            }
        }


        [Column(@"NamePrefix", Length = 50, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"namePrefix")]
        public virtual string NamePrefix
        {
            get
            {
                return OpenAccessEnhancedGetnamePrefix(this);
            }
            
            set
            {
                OpenAccessEnhancedSetnamePrefix(this, value);
            }
        }


        [Column(@"OrganisationName", Length = 50, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"organisationName")]
        public virtual string OrganisationName
        {
            get
            {
                return OpenAccessEnhancedGetorganisationName(this);
            }
            
            set
            {
                OpenAccessEnhancedSetorganisationName(this, value);
            }
        }


        [Column(@"PhoneNumber", Length = 50, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"phoneNumber")]
        public virtual string PhoneNumber
        {
            get
            {
                return OpenAccessEnhancedGetphoneNumber(this);
            }
            
            set
            {
                OpenAccessEnhancedSetphoneNumber(this, value);
            }
        }


        [Column(@"PortalName", Length = 50, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"portalName")]
        public virtual string PortalName
        {
            get
            {
                return OpenAccessEnhancedGetportalName(this);
            }
            
            set
            {
                OpenAccessEnhancedSetportalName(this, value);
            }
        }


        [Column(@"PostCode", Length = 50, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"postCode")]
        public virtual string PostCode
        {
            get
            {
                return OpenAccessEnhancedGetpostCode(this);
            }
            
            set
            {
                OpenAccessEnhancedSetpostCode(this, value);
            }
        }


        [Column(@"PrintedSides", Length = 50, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"printedSides")]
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


        [Column(@"PrinterPdl", Length = 50, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"printerPdl")]
        public virtual string PrinterPdl
        {
            get
            {
                return OpenAccessEnhancedGetprinterPdl(this);
            }
            
            set
            {
                OpenAccessEnhancedSetprinterPdl(this, value);
            }
        }


        [Column(@"Region", Length = 50, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"region")]
        public virtual string Region
        {
            get
            {
                return OpenAccessEnhancedGetregion(this);
            }
            
            set
            {
                OpenAccessEnhancedSetregion(this, value);
            }
        }


        [Column(@"RoleDescriptions", Length = 50, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"roleDescriptions")]
        public virtual string RoleDescriptions
        {
            get
            {
                return OpenAccessEnhancedGetroleDescriptions(this);
            }
            
            set
            {
                OpenAccessEnhancedSetroleDescriptions(this, value);
            }
        }


        [Column(@"RoleNames", Length = 50, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"roleNames")]
        public virtual string RoleNames
        {
            get
            {
                return OpenAccessEnhancedGetroleNames(this);
            }
            
            set
            {
                OpenAccessEnhancedSetroleNames(this, value);
            }
        }


        [Column(@"Street", Length = 50, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"street")]
        public virtual string Street
        {
            get
            {
                return OpenAccessEnhancedGetstreet(this);
            }
            
            set
            {
                OpenAccessEnhancedSetstreet(this, value);
            }
        }


        /// <summary>
        /// Limited to 50 characters and nullable. Nothing here enforces uniqueness or a non-empty
        /// value.
        /// </summary>
        [Column(@"Username", Length = 50, IsNullable = true, SqlType = @"nvarchar")]
        [Telerik.OpenAccess.Storage(@"username")]
        public virtual string Username
        {
            get
            {
                return OpenAccessEnhancedGetusername(this);
            }
            
            set
            {
                OpenAccessEnhancedSetusername(this, value);
            }
        }



        #region OpenAccess Enhanced Members.

        /// <summary>
        /// Each status method below first checks for an attached state manager. Without one it
        /// answers false or null instead of calling into a missing object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // With no state manager there is nothing to ask, so an unmanaged object reports that
            // it is not persistent.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed on unchanged for the state manager to resolve. With no state manager
        /// attached, every field reads as not dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// When no state manager is attached this call is silently skipped: it has no effect and
        /// raises no error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for an unmanaged object, so callers must test the result before using it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// An object with no state manager gets null; otherwise the state manager supplies the id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Getter helper for the accountCode backing field at local index 0. The owner is passed
        /// explicitly, so every helper has the same shape and differs only in its field and index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetaccountCode(PrintedArchive owner)
        {
            // A positive flag value means reads may need the state manager. With zero or a
            // negative value the backing field is returned as it stands.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // Copying the state manager to a local reads the property once, so the null check
                // and the calls below all use the same instance.
                StateManager oae = owner.OpenAccessEnhancedStateManager;
                if (oae != null)
                {
                    // The class's own fields are numbered after those of its base types, so the
                    // local index is offset by the inherited count. With an inherited count of 0,
                    // accountCode is field 0; with 3 it would be field 3.
                    int inheritedIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Only a field not yet loaded is fetched through the state manager, which also
                    // receives the current field value. Once the field is loaded, this check fails
                    // and control falls through to the direct return.
                    if (!oae.IsLoaded(owner, inheritedIndex))
                        return oae.GetStringField(owner, inheritedIndex, owner.accountCode);
                }
            }
            // Reached when the flags are not positive, no state manager is attached, or the field
            // is already loaded.
            return owner.accountCode;
        }
        
        /// <summary>
        /// Setter helper for accountCode at local index 0, the same index its getter uses. The two
        /// indices must stay equal, or reads and writes would address different fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaccountCode(PrintedArchive owner, string value)
        {
            // The getter needs flags above zero, but the setter routes through the state manager
            // whenever the flags are non-zero. With a negative value, writes therefore go to the
            // state manager while reads come straight from the field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager oae = owner.OpenAccessEnhancedStateManager;
                if (oae != null)
                {
                    // The state manager receives the owner, the offset index, the old value still
                    // held in the field, and the new value, so it can compare them itself.
                    oae.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.accountCode, value);
                    // Returning here means the assignment below is not run. The backing field then
                    // changes only through whatever the state manager does.
                    return;
                }
            }
            // Direct write for an object with zero flags or no state manager. No state manager is
            // told about the change.
            owner.accountCode = value;
        }
        
        /// <summary>
        /// Same read pattern as the accountCode getter, at local index 1. AccountCodeDescription is
        /// the public property that calls this helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetaccountCodeDescription(PrintedArchive owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager oae = owner.OpenAccessEnhancedStateManager;
                if (oae != null)
                {
                    // With an inherited count of 0 this resolves to field 1, the slot after
                    // accountCode.
                    int inheritedIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oae.IsLoaded(owner, inheritedIndex))
                        return oae.GetStringField(owner, inheritedIndex, owner.accountCodeDescription);
                }
            }
            return owner.accountCodeDescription;
        }
        
        /// <summary>
        /// Writes accountCodeDescription at index 1, matching its getter. Null passes through like
        /// any other value, since the column is nullable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaccountCodeDescription(PrintedArchive owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager oae = owner.OpenAccessEnhancedStateManager;
                if (oae != null)
                {
                    oae.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.accountCodeDescription, value);
                    return;
                }
            }
            owner.accountCodeDescription = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetaccountCodeName(PrintedArchive owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager oae = owner.OpenAccessEnhancedStateManager;
                if (oae != null)
                {
                    // Index 2 follows the alphabetical order of the backing fields: accountCode 0,
                    // accountCodeDescription 1, accountCodeName 2.
                    int inheritedIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oae.IsLoaded(owner, inheritedIndex))
                        return oae.GetStringField(owner, inheritedIndex, owner.accountCodeName);
                }
            }
            return owner.accountCodeName;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaccountCodeName(PrintedArchive owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager oae = owner.OpenAccessEnhancedStateManager;
                if (oae != null)
                {
                    // Uses offset 2, the same as the accountCodeName getter above, so a value
                    // written here is the one that getter later reads.
                    oae.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.accountCodeName, value);
                    return;
                }
            }
            owner.accountCodeName = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbackCoverLaminated(PrintedArchive owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager oae = owner.OpenAccessEnhancedStateManager;
                if (oae != null)
                {
                    // backCoverLaminated is field 3 plus the inherited count; with an inherited
                    // count of 5 it would resolve to 8.
                    int inheritedIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oae.IsLoaded(owner, inheritedIndex))
                        return oae.GetStringField(owner, inheritedIndex, owner.backCoverLaminated);
                }
            }
            return owner.backCoverLaminated;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbackCoverLaminated(PrintedArchive owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager oae = owner.OpenAccessEnhancedStateManager;
                if (oae != null)
                {
                    // Passes the old value from backCoverLaminated along with the new one, at the
                    // same offset 3 as the getter.
                    oae.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.backCoverLaminated, value);
                    return;
                }
            }
            owner.backCoverLaminated = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbackCoverNumUp(PrintedArchive owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager oae = owner.OpenAccessEnhancedStateManager;
                if (oae != null)
                {
                    // Index 4 sits between backCoverLaminated at 3 and backCoverPaperColour at 5
                    // in this numbering.
                    int inheritedIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oae.IsLoaded(owner, inheritedIndex))
                        return oae.GetStringField(owner, inheritedIndex, owner.backCoverNumUp);
                }
            }
            return owner.backCoverNumUp;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbackCoverNumUp(PrintedArchive owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager oae = owner.OpenAccessEnhancedStateManager;
                if (oae != null)
                {
                    // Offset 4 matches the backCoverNumUp getter; any renumbering must change both
                    // places together.
                    oae.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.backCoverNumUp, value);
                    return;
                }
            }
            owner.backCoverNumUp = value;
        }
        
        /// <summary>
        /// Getter helper for backCoverPaperColour at local index 5, with the same loaded check and
        /// fallback as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbackCoverPaperColour(PrintedArchive owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager oae = owner.OpenAccessEnhancedStateManager;
                if (oae != null)
                {
                    // With an inherited count of 0 this is field 5; each unit of inherited count
                    // moves it up by one.
                    int inheritedIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oae.IsLoaded(owner, inheritedIndex))
                        return oae.GetStringField(owner, inheritedIndex, owner.backCoverPaperColour);
                }
            }
            return owner.backCoverPaperColour;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbackCoverPaperColour(PrintedArchive owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager oae = owner.OpenAccessEnhancedStateManager;
                if (oae != null)
                {
                    // Hands the old and new colour values to the state manager at offset 5, then
                    // returns without touching the field.
                    oae.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.backCoverPaperColour, value);
                    return;
                }
            }
            owner.backCoverPaperColour = value;
        }
        
        /// <summary>
        /// Getter helper for backCoverPaperName at local index 6. The field is fetched through the
        /// state manager only on the first read while it is not yet loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbackCoverPaperName(PrintedArchive owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager oae = owner.OpenAccessEnhancedStateManager;
                if (oae != null)
                {
                    int inheritedIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oae.IsLoaded(owner, inheritedIndex))
                        return oae.GetStringField(owner, inheritedIndex, owner.backCoverPaperName);
                }
            }
            return owner.backCoverPaperName;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbackCoverPaperName(PrintedArchive owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager oae = owner.OpenAccessEnhancedStateManager;
                if (oae != null)
                {
                    // Offset 6 matches the backCoverPaperName getter, so the state manager sees
                    // reads and writes of this field under one index.
                    oae.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.backCoverPaperName, value);
                    return;
                }
            }
            owner.backCoverPaperName = value;
        }
        
        /// <summary>
        /// Getter helper for backCoverPaperSize at local index 7, the highest index in this
        /// numbering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbackCoverPaperSize(PrintedArchive owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager oae = owner.OpenAccessEnhancedStateManager;
                if (oae != null)
                {
                    // With an inherited count of 2, backCoverPaperSize resolves to field 9 (7 +
                    // 2).
                    int inheritedIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!oae.IsLoaded(owner, inheritedIndex))
                        return oae.GetStringField(owner, inheritedIndex, owner.backCoverPaperSize);
                }
            }
            return owner.backCoverPaperSize;
        }
        
        /// <summary>
        /// Setter helper for backCoverPaperSize at local index 7. As in the other setters, only a
        /// non-zero flag value together with a present state manager skips the direct write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbackCoverPaperSize(PrintedArchive owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager oae = owner.OpenAccessEnhancedStateManager;
                if (oae != null)
                {
                    oae.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.backCoverPaperSize, value);
                    return;
                }
            }
            // Fallback write taken when the flags are zero or no state manager is attached, the
            // same fallback every setter helper in this class uses.
            owner.backCoverPaperSize = value;
        }

        #endregion // OpenAccess Enhanced Members.
    }
}
