/*
 * Maps rows of the PrintedTracking table to objects through Telerik OpenAccess, with the Guid key
 * generator declared on the class. Private fields hold the column values, and each public virtual
 * property binds one field to one column: its Column attribute gives the column name, SQL type,
 * length and nullability, and its Storage attribute names the backing field by string. Every
 * getter and setter here hands this instance, and for setters the new value, to a static
 * OpenAccessEnhanced accessor instead of touching the field. The state manager and flags are
 * per-instance values kept out of serialization; the slot and inherited-field counts are static.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
  using System;
  using System.ComponentModel;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.SPI;

  [Telerik.OpenAccess.Table("PrintedTracking")]
  [Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
  public partial class PrintedTracking : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    #region Fields

    /// <summary>
    /// Backing fields for the columns. A property's Storage attribute refers to its field by this
    /// exact name as a string, so renaming a field without changing that string breaks the link
    /// between property and field.
    /// </summary>
    private string username;
    /// <summary>
    /// Nullable counts such as this one map to nullable int columns, so null is stored as SQL NULL
    /// rather than zero; a job with no recorded page count and one with zero pages stay
    /// distinguishable.
    /// </summary>
    private System.Nullable<System.Int32> totalPages;
    private string street;
    private string stapling;
    private string scaling;
    private string roleNames;
    private string roleDescriptions;
    private System.Nullable<System.Int32> requestedCopies;
    private string region;
    private string productName;
    private string priority;
    private string printerType;
    private string printerPdl;
    private string printerName;
    private System.Nullable<System.Int32> printedPages;
    /// <summary>
    /// Non-nullable Guid behind the primary key column; its property is marked IsBackendCalculated
    /// and the class declares a Guid key generator.
    /// </summary>
    private System.Guid printedId;
    private System.Nullable<System.Int32> printedCopies;
    /// <summary>
    /// Nullable decimal held in a SQL money column, which keeps four decimal places, so a value
    /// such as 12.34567 cannot round-trip exactly.
    /// </summary>
    private System.Nullable<System.Decimal> price;
    private string postCode;
    private string phoneNumber;
    private string organisationName;
    private string orderId;
    private string namePrefix;
    private string holePunchin;
    /// <summary>
    /// The frontCover, body and backCover fields each repeat the same nine suffixes, from
    /// PrintedSides through Laminated, all as strings.
    /// </summary>
    private string frontCoverPrintedSides;
    private string frontCoverPrePunchedHoles;
    private string frontCoverPaperWeight;
    private string frontCoverPaperType;
    private string frontCoverPaperSize;
    private string frontCoverPaperName;
    private string frontCoverPaperColour;
    private string frontCoverNumUp;
    private string frontCoverLaminated;
    private string folding;
    private string firstName;
    private string familyName;
    private string emailAddress;
    private string documentName;
    private string deliveryMethod;
    /// <summary>
    /// dateRequired may be null, while datePrinted below is a plain DateTime and always holds some
    /// value, the type default if never set.
    /// </summary>
    private System.Nullable<System.DateTime> dateRequired;
    private System.DateTime datePrinted;
    private string customDocumentOption6;
    private string customDocumentOption5;
    private string customDocumentOption4;
    private string customDocumentOption3;
    private string customDocumentOption2;
    private string customDocumentOption1;
    private string customDelivery5;
    private string customDelivery4;
    private string customDelivery3;
    private string customDelivery2;
    private string customDelivery1;
    /// <summary>
    /// Three-state flag: true, false and null are separate values, matching a nullable bit column.
    /// </summary>
    private System.Nullable<bool> collated;
    private string city;
    private string bodyPrintedSides;
    private string bodyPrePunchedHoles;
    private string bodyPaperWeight;
    private string bodyPaperType;
    private string bodyPaperSize;
    private string bodyPaperName;
    private string bodyPaperColour;
    private string bodyNumUp;
    private string bodyLaminated;
    private string binding;
    private string backCoverPrintedSides;
    private string backCoverPrePunchedHoles;
    private string backCoverPaperWeight;
    private string backCoverPaperType;
    private string backCoverPaperSize;
    private string backCoverPaperName;
    private string backCoverPaperColour;
    private string backCoverNumUp;
    private string backCoverLaminated;
    private string accountCodeName;
    private string accountCodeDescription;
    private string accountCode;
    /// <summary>
    /// orderDetailId is a non-nullable Guid while portalId is nullable, so only the portal link can
    /// be absent as a value.
    /// </summary>
    private System.Guid orderDetailId;
    private string portalName;
    private System.Nullable<System.Guid> portalId;
    /// <summary>
    /// Sheet counts for the three sections are nullable ints, unlike the NumUp fields, which are
    /// strings.
    /// </summary>
    private System.Nullable<System.Int32> frontCoverSheets;
    private System.Nullable<System.Int32> bodySheets;
    private System.Nullable<System.Int32> backCoverSheets;
    private string printedSides;
    private OrderDetail orderDetail;

    #endregion

    #region DataAccessKit Enhancements
    /// <summary>
    /// Static and read-only, so one value is shared by all instances; EditorBrowsable Never hides
    /// it from IntelliSense.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// Per-instance reference to the persistence state manager; NonSerialized keeps it out of
    /// binary serialization, so a deserialized copy starts with it null.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Per-instance short flags value; like the state manager it is NonSerialized, so a
    /// deserialized copy starts with zero.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    #endregion
    #region DataAccessKit Properties


    /// <summary>
    /// Nullable nvarchar column of at most 500 characters; every string property here except
    /// OrderId has this shape, so a 501-character value does not fit its column.
    /// </summary>
    [Telerik.OpenAccess.Column("Username" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("username")]
    public virtual string Username 
    { 
      // Reads go through the static accessor with this instance instead of returning the username
      // field, so every read passes through that accessor.
      get 
      {
        return OpenAccessEnhancedGetusername(this);
      }
      // Writes likewise pass this instance and the new value to the accessor; assigning the field
      // directly would not call it.
      set 
      {
        OpenAccessEnhancedSetusername(this, value);
      }
    } 

    /// <summary>
    /// TotalPages, RequestedCopies, PrintedPages and PrintedCopies all use this nullable Int32
    /// mapping, with Length and Scale zero because an int column has neither.
    /// </summary>
    [Telerik.OpenAccess.Column("TotalPages" , OpenAccessType = OpenAccessType.Int32 , IsNullable = true , Length = 0, Scale = 0, SqlType = "int" )]
    [Telerik.OpenAccess.Storage("totalPages")]
    public virtual System.Nullable<System.Int32> TotalPages 
    { 
      get 
      {
        return OpenAccessEnhancedGettotalPages(this);
      }
      set 
      {
        OpenAccessEnhancedSettotalPages(this, value);
      }
    } 

    /// <summary>
    /// Street, City, Region and PostCode are separate columns, each capped independently at 500
    /// characters.
    /// </summary>
    [Telerik.OpenAccess.Column("Street" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("street")]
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

    [Telerik.OpenAccess.Column("Stapling" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("stapling")]
    public virtual string Stapling 
    { 
      get 
      {
        return OpenAccessEnhancedGetstapling(this);
      }
      set 
      {
        OpenAccessEnhancedSetstapling(this, value);
      }
    } 

    [Telerik.OpenAccess.Column("Scaling" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("scaling")]
    public virtual string Scaling 
    { 
      get 
      {
        return OpenAccessEnhancedGetscaling(this);
      }
      set 
      {
        OpenAccessEnhancedSetscaling(this, value);
      }
    } 

    /// <summary>
    /// A single nvarchar column, so however many role names a caller packs into it, the total must
    /// fit within 500 characters.
    /// </summary>
    [Telerik.OpenAccess.Column("RoleNames" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("roleNames")]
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

    [Telerik.OpenAccess.Column("RoleDescriptions" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("roleDescriptions")]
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

    /// <summary>
    /// The setter passes the value straight to the accessor with no check against PrintedCopies, so
    /// requested and printed counts are stored as given even when they differ.
    /// </summary>
    [Telerik.OpenAccess.Column("RequestedCopies" , OpenAccessType = OpenAccessType.Int32 , IsNullable = true , Length = 0, Scale = 0, SqlType = "int" )]
    [Telerik.OpenAccess.Storage("requestedCopies")]
    public virtual System.Nullable<System.Int32> RequestedCopies 
    { 
      get 
      {
        return OpenAccessEnhancedGetrequestedCopies(this);
      }
      set 
      {
        OpenAccessEnhancedSetrequestedCopies(this, value);
      }
    } 

    [Telerik.OpenAccess.Column("Region" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("region")]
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

    [Telerik.OpenAccess.Column("ProductName" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("productName")]
    public virtual string ProductName 
    { 
      get 
      {
        return OpenAccessEnhancedGetproductName(this);
      }
      set 
      {
        OpenAccessEnhancedSetproductName(this, value);
      }
    } 

    /// <summary>
    /// Stored as text, not a number, so any ordering by priority compares strings; "10" sorts
    /// before "9".
    /// </summary>
    [Telerik.OpenAccess.Column("Priority" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("priority")]
    public virtual string Priority 
    { 
      get 
      {
        return OpenAccessEnhancedGetpriority(this);
      }
      set 
      {
        OpenAccessEnhancedSetpriority(this, value);
      }
    } 

    /// <summary>
    /// PrinterType, PrinterPdl and PrinterName are three independent nullable text columns; any
    /// combination is accepted, including all three null.
    /// </summary>
    [Telerik.OpenAccess.Column("PrinterType" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("printerType")]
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

    [Telerik.OpenAccess.Column("PrinterPdl" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("printerPdl")]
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

    [Telerik.OpenAccess.Column("PrinterName" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("printerName")]
    public virtual string PrinterName 
    { 
      get 
      {
        return OpenAccessEnhancedGetprinterName(this);
      }
      set 
      {
        OpenAccessEnhancedSetprinterName(this, value);
      }
    } 

    /// <summary>
    /// As an Int32 this tops out at 2,147,483,647, and the setter performs no range check, so
    /// negative values pass through as well.
    /// </summary>
    [Telerik.OpenAccess.Column("PrintedPages" , OpenAccessType = OpenAccessType.Int32 , IsNullable = true , Length = 0, Scale = 0, SqlType = "int" )]
    [Telerik.OpenAccess.Storage("printedPages")]
    public virtual System.Nullable<System.Int32> PrintedPages 
    { 
      get 
      {
        return OpenAccessEnhancedGetprintedPages(this);
      }
      set 
      {
        OpenAccessEnhancedSetprintedPages(this, value);
      }
    } 

    /// <summary>
    /// Primary key of SQL type uniqueidentifier, marked IsBackendCalculated and not declared
    /// nullable, so every row has a key; the class-level Guid key generator is where the value
    /// comes from.
    /// </summary>
    [Telerik.OpenAccess.Column("PrintedId" , SqlType = "uniqueidentifier" , OpenAccessType = OpenAccessType.Guid , IsPrimaryKey=true , Length = 0, Scale = 0, IsBackendCalculated=true )]
    [Telerik.OpenAccess.Storage("printedId")]
    public virtual System.Guid PrintedId 
    { 
      get 
      {
        return OpenAccessEnhancedGetprintedId(this);
      }
      set 
      {
        OpenAccessEnhancedSetprintedId(this, value);
      }
    } 

    [Telerik.OpenAccess.Column("PrintedCopies" , OpenAccessType = OpenAccessType.Int32 , IsNullable = true , Length = 0, Scale = 0, SqlType = "int" )]
    [Telerik.OpenAccess.Storage("printedCopies")]
    public virtual System.Nullable<System.Int32> PrintedCopies 
    { 
      get 
      {
        return OpenAccessEnhancedGetprintedCopies(this);
      }
      set 
      {
        OpenAccessEnhancedSetprintedCopies(this, value);
      }
    } 

    /// <summary>
    /// Currency maps to SQL money: four decimal places and a range of roughly plus or minus 922
    /// trillion; null means no price, which differs from 0.
    /// </summary>
    [Telerik.OpenAccess.Column("Price" , OpenAccessType = OpenAccessType.Currency , IsNullable = true , Length = 0, Scale = 0, SqlType = "money" )]
    [Telerik.OpenAccess.Storage("price")]
    public virtual System.Nullable<System.Decimal> Price 
    { 
      get 
      {
        return OpenAccessEnhancedGetprice(this);
      }
      set 
      {
        OpenAccessEnhancedSetprice(this, value);
      }
    } 

    [Telerik.OpenAccess.Column("PostCode" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("postCode")]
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

    /// <summary>
    /// Phone number is free text up to 500 characters; the setter does no format check.
    /// </summary>
    [Telerik.OpenAccess.Column("PhoneNumber" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("phoneNumber")]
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

    [Telerik.OpenAccess.Column("OrganisationName" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("organisationName")]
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

    /// <summary>
    /// Unlike every other string column here this one omits IsNullable and is capped at 50
    /// characters, so a 51-character id does not fit, and the column is not declared to accept
    /// null.
    /// </summary>
    [Telerik.OpenAccess.Column("OrderId" , OpenAccessType = OpenAccessType.NVarChar , Length = 50, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("orderId")]
    public virtual string OrderId 
    { 
      get 
      {
        return OpenAccessEnhancedGetorderId(this);
      }
      set 
      {
        OpenAccessEnhancedSetorderId(this, value);
      }
    } 

    [Telerik.OpenAccess.Column("NamePrefix" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("namePrefix")]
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

    /// <summary>
    /// Property, field and column all keep the spelling HolePunchin; mappings and queries must use
    /// that exact name.
    /// </summary>
    [Telerik.OpenAccess.Column("HolePunchin" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("holePunchin")]
    public virtual string HolePunchin 
    { 
      get 
      {
        return OpenAccessEnhancedGetholePunchin(this);
      }
      set 
      {
        OpenAccessEnhancedSetholePunchin(this, value);
      }
    } 

    /// <summary>
    /// The nine FrontCover columns are all free text, so values such as paper weight or laminated
    /// are strings rather than numbers or flags.
    /// </summary>
    [Telerik.OpenAccess.Column("FrontCoverPrintedSides" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("frontCoverPrintedSides")]
    public virtual string FrontCoverPrintedSides 
    { 
      get 
      {
        return OpenAccessEnhancedGetfrontCoverPrintedSides(this);
      }
      set 
      {
        OpenAccessEnhancedSetfrontCoverPrintedSides(this, value);
      }
    } 

    [Telerik.OpenAccess.Column("FrontCoverPrePunchedHoles" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("frontCoverPrePunchedHoles")]
    public virtual string FrontCoverPrePunchedHoles 
    { 
      get 
      {
        return OpenAccessEnhancedGetfrontCoverPrePunchedHoles(this);
      }
      set 
      {
        OpenAccessEnhancedSetfrontCoverPrePunchedHoles(this, value);
      }
    } 

    /// <summary>
    /// Weight is text, so numeric comparison needs parsing first; "80" and "80gsm" are both stored
    /// as they stand.
    /// </summary>
    [Telerik.OpenAccess.Column("FrontCoverPaperWeight" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("frontCoverPaperWeight")]
    public virtual string FrontCoverPaperWeight 
    { 
      get 
      {
        return OpenAccessEnhancedGetfrontCoverPaperWeight(this);
      }
      set 
      {
        OpenAccessEnhancedSetfrontCoverPaperWeight(this, value);
      }
    } 

    [Telerik.OpenAccess.Column("FrontCoverPaperType" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("frontCoverPaperType")]
    public virtual string FrontCoverPaperType 
    { 
      get 
      {
        return OpenAccessEnhancedGetfrontCoverPaperType(this);
      }
      set 
      {
        OpenAccessEnhancedSetfrontCoverPaperType(this, value);
      }
    } 

    [Telerik.OpenAccess.Column("FrontCoverPaperSize" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("frontCoverPaperSize")]
    public virtual string FrontCoverPaperSize 
    { 
      get 
      {
        return OpenAccessEnhancedGetfrontCoverPaperSize(this);
      }
      set 
      {
        OpenAccessEnhancedSetfrontCoverPaperSize(this, value);
      }
    } 

    [Telerik.OpenAccess.Column("FrontCoverPaperName" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("frontCoverPaperName")]
    public virtual string FrontCoverPaperName 
    { 
      get 
      {
        return OpenAccessEnhancedGetfrontCoverPaperName(this);
      }
      set 
      {
        OpenAccessEnhancedSetfrontCoverPaperName(this, value);
      }
    } 

    [Telerik.OpenAccess.Column("FrontCoverPaperColour" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("frontCoverPaperColour")]
    public virtual string FrontCoverPaperColour 
    { 
      get 
      {
        return OpenAccessEnhancedGetfrontCoverPaperColour(this);
      }
      set 
      {
        OpenAccessEnhancedSetfrontCoverPaperColour(this, value);
      }
    } 

    /// <summary>
    /// Stored as text rather than int, unlike the page and copy counts, so arithmetic on it needs
    /// parsing.
    /// </summary>
    [Telerik.OpenAccess.Column("FrontCoverNumUp" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("frontCoverNumUp")]
    public virtual string FrontCoverNumUp 
    { 
      get 
      {
        return OpenAccessEnhancedGetfrontCoverNumUp(this);
      }
      set 
      {
        OpenAccessEnhancedSetfrontCoverNumUp(this, value);
      }
    } 

    [Telerik.OpenAccess.Column("FrontCoverLaminated" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("frontCoverLaminated")]
    public virtual string FrontCoverLaminated 
    { 
      get 
      {
        return OpenAccessEnhancedGetfrontCoverLaminated(this);
      }
      set 
      {
        OpenAccessEnhancedSetfrontCoverLaminated(this, value);
      }
    } 

    [Telerik.OpenAccess.Column("Folding" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("folding")]
    public virtual string Folding 
    { 
      get 
      {
        return OpenAccessEnhancedGetfolding(this);
      }
      set 
      {
        OpenAccessEnhancedSetfolding(this, value);
      }
    } 

    /// <summary>
    /// First and family names are separate columns of up to 500 characters each; nothing in this
    /// class combines them.
    /// </summary>
    [Telerik.OpenAccess.Column("FirstName" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("firstName")]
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

    [Telerik.OpenAccess.Column("FamilyName" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("familyName")]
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

    /// <summary>
    /// Any string up to 500 characters is accepted; the setter does no format check.
    /// </summary>
    [Telerik.OpenAccess.Column("EmailAddress" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("emailAddress")]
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

    [Telerik.OpenAccess.Column("DocumentName" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("documentName")]
    public virtual string DocumentName 
    { 
      get 
      {
        return OpenAccessEnhancedGetdocumentName(this);
      }
      set 
      {
        OpenAccessEnhancedSetdocumentName(this, value);
      }
    } 

    /// <summary>
    /// Delivery method is free text, so values that differ only in case or spacing are kept as
    /// distinct strings.
    /// </summary>
    [Telerik.OpenAccess.Column("DeliveryMethod" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("deliveryMethod")]
    public virtual string DeliveryMethod 
    { 
      get 
      {
        return OpenAccessEnhancedGetdeliveryMethod(this);
      }
      set 
      {
        OpenAccessEnhancedSetdeliveryMethod(this, value);
      }
    } 

    /// <summary>
    /// SQL datetime keeps time to about a three-hundredth of a second, so a value with finer ticks
    /// comes back rounded; null means no required date.
    /// </summary>
    [Telerik.OpenAccess.Column("DateRequired" , OpenAccessType = OpenAccessType.DateTime , IsNullable = true , Length = 0, Scale = 0, SqlType = "datetime" )]
    [Telerik.OpenAccess.Storage("dateRequired")]
    public virtual System.Nullable<System.DateTime> DateRequired 
    { 
      get 
      {
        return OpenAccessEnhancedGetdateRequired(this);
      }
      set 
      {
        OpenAccessEnhancedSetdateRequired(this, value);
      }
    } 

    /// <summary>
    /// Non-nullable in both the property type and the column; a DateTime left at its default lies
    /// before the earliest value SQL datetime accepts, so it needs a real value before the row is
    /// stored.
    /// </summary>
    [Telerik.OpenAccess.Column("DatePrinted" , OpenAccessType = OpenAccessType.DateTime , Length = 0, Scale = 0, SqlType = "datetime" )]
    [Telerik.OpenAccess.Storage("datePrinted")]
    public virtual System.DateTime DatePrinted 
    { 
      get 
      {
        return OpenAccessEnhancedGetdatePrinted(this);
      }
      set 
      {
        // The value is passed through unchecked, so a default DateTime reaches the accessor as it
        // is.
        OpenAccessEnhancedSetdatePrinted(this, value);
      }
    } 

    /// <summary>
    /// Six generic document option columns, declared from 6 down to 1; this class fixes no meaning
    /// for them and stores each as independent nullable text.
    /// </summary>
    [Telerik.OpenAccess.Column("CustomDocumentOption6" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("customDocumentOption6")]
    public virtual string CustomDocumentOption6 
    { 
      get 
      {
        return OpenAccessEnhancedGetcustomDocumentOption6(this);
      }
      set 
      {
        OpenAccessEnhancedSetcustomDocumentOption6(this, value);
      }
    } 

    [Telerik.OpenAccess.Column("CustomDocumentOption5" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("customDocumentOption5")]
    public virtual string CustomDocumentOption5 
    { 
      get 
      {
        return OpenAccessEnhancedGetcustomDocumentOption5(this);
      }
      set 
      {
        OpenAccessEnhancedSetcustomDocumentOption5(this, value);
      }
    } 

    [Telerik.OpenAccess.Column("CustomDocumentOption4" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("customDocumentOption4")]
    public virtual string CustomDocumentOption4 
    { 
      get 
      {
        return OpenAccessEnhancedGetcustomDocumentOption4(this);
      }
      set 
      {
        OpenAccessEnhancedSetcustomDocumentOption4(this, value);
      }
    } 

    [Telerik.OpenAccess.Column("CustomDocumentOption3" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("customDocumentOption3")]
    public virtual string CustomDocumentOption3 
    { 
      get 
      {
        return OpenAccessEnhancedGetcustomDocumentOption3(this);
      }
      set 
      {
        OpenAccessEnhancedSetcustomDocumentOption3(this, value);
      }
    } 

    [Telerik.OpenAccess.Column("CustomDocumentOption2" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("customDocumentOption2")]
    public virtual string CustomDocumentOption2 
    { 
      get 
      {
        return OpenAccessEnhancedGetcustomDocumentOption2(this);
      }
      set 
      {
        OpenAccessEnhancedSetcustomDocumentOption2(this, value);
      }
    } 

    [Telerik.OpenAccess.Column("CustomDocumentOption1" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("customDocumentOption1")]
    public virtual string CustomDocumentOption1 
    { 
      get 
      {
        return OpenAccessEnhancedGetcustomDocumentOption1(this);
      }
      set 
      {
        OpenAccessEnhancedSetcustomDocumentOption1(this, value);
      }
    } 

    /// <summary>
    /// Five generic delivery columns, again declared in descending order; declaration order does
    /// not affect which column a property maps to, since each Column attribute names its column
    /// explicitly.
    /// </summary>
    [Telerik.OpenAccess.Column("CustomDelivery5" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("customDelivery5")]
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

    [Telerik.OpenAccess.Column("CustomDelivery4" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("customDelivery4")]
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

    [Telerik.OpenAccess.Column("CustomDelivery3" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("customDelivery3")]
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

    [Telerik.OpenAccess.Column("CustomDelivery2" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("customDelivery2")]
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

    [Telerik.OpenAccess.Column("CustomDelivery1" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("customDelivery1")]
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
    /// Bool maps to a nullable bit: true to 1, false to 0 and null to NULL, so an unknown collation
    /// setting stays distinct from not collated.
    /// </summary>
    [Telerik.OpenAccess.Column("Collated" , OpenAccessType = OpenAccessType.Bool , IsNullable = true , Length = 0, Scale = 0, SqlType = "bit" )]
    [Telerik.OpenAccess.Storage("collated")]
    public virtual System.Nullable<bool> Collated 
    { 
      get 
      {
        return OpenAccessEnhancedGetcollated(this);
      }
      set 
      {
        OpenAccessEnhancedSetcollated(this, value);
      }
    } 

    /// <summary>
    /// Like the others, City forwards its reads and writes to its accessor rather than to the city
    /// field.
    /// </summary>
    [Telerik.OpenAccess.Column("City" , OpenAccessType = OpenAccessType.NVarChar , IsNullable = true , Length = 500, Scale = 0, SqlType = "nvarchar" )]
    [Telerik.OpenAccess.Storage("city")]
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
    #endregion

    #region DataAccessKit Storage
    /// <summary>
    /// Static and read-only like the inherited-field count, so a single value serves every
    /// instance; it is hidden from IntelliSense.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    #endregion
  }
}
