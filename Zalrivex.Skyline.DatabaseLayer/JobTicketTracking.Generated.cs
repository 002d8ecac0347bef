/*
 * Maps one row of the JobTicketTracking table to an object whose persistent state is handled by
 * Telerik OpenAccess. Each public property forwards to a static get/set helper, and that helper
 * either touches the private backing field directly or defers to the attached StateManager. The
 * static constructor registers the 55 backing fields with PersistentClassesRegistry as slots 0 to
 * 54, in alphabetical order of field name, and the same numbers are hard-coded in the ReplaceField
 * and ProvideField switches and in every helper. The state manager pulls values in through
 * ReplaceField, reads them out through ProvideField, and builds instances through NewInstance,
 * which attaches the manager, copies its flags and then loads the Guid key. With no state manager
 * attached, for example after new or after serialization drops the NonSerialized fields, the
 * properties act as plain fields.
 */
namespace Zalrivex.Skyline.DatabaseLayer
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Linq;
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.RT;
	using Telerik.OpenAccess.SPI;
	using Zalrivex.Skyline.DatabaseLayer;
	
	/// <summary>An object representation of the Zalrivex.Skyline.DatabaseLayer.JobTicketTracking entity</summary>
	[Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Guid)]
    [Telerik.OpenAccess.TableAttribute("JobTicketTracking")]
	public class JobTicketTracking : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Nullable uniqueidentifier column that also serves as the foreign-key column of the User
		/// association further down, so null is the stored form of "no user". Its registry slot is
		/// 54, the last one, because slots follow alphabetical field-name order.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UserId", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(-11), IsNullable=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[Telerik.OpenAccess.StorageAttribute("userId")]
		public virtual System.Nullable<System.Guid> UserId 
		{ 
			get 
			{
				// Reads go through the static helper rather than the field, so a managed instance
				// can hand an unloaded slot to its state manager before the value is returned.
				return OpenAccessEnhancedGetuserId(this);
			}
			set 
			{
				// Writes also go through the helper, so an attached state manager receives both
				// the current field value and the new one instead of the field being overwritten
				// behind its back.
				OpenAccessEnhancedSetuserId(this, value);
			}
		}
		
		/// <summary>
		/// Backing store for slot 54; the static constructor looks it up by the literal name
		/// "userId", so renaming the field without changing that string leaves the registry entry
		/// pointing at nothing.
		/// </summary>
		private System.Nullable<System.Guid> userId;
		
		/// <summary>
		/// The only column marked IsPrimaryKey; the class-level KeyGenerator attribute selects Guid
		/// keys, and the registry entry for this field is the only one whose first flag is true.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TrackingId", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(-11), IsPrimaryKey=true, Length=0, Scale=0, SqlType="uniqueidentifier")]
		[Telerik.OpenAccess.StorageAttribute("trackingId")]
		public virtual System.Guid TrackingId 
		{ 
			get 
			{
				// The key helper returns the field without consulting the state manager, because
				// NewInstance fills the key from the object id before the instance is handed out.
				return OpenAccessEnhancedGettrackingId(this);
			}
			set 
			{
				// Unlike the other scalar setters, the key setter goes to the state manager
				// whenever one is attached, whatever the value of OpenAccessEnhancedFlags.
				OpenAccessEnhancedSettrackingId(this, value);
			}
		}
		
		/// <summary>
		/// Slot 52 and the value wrapped by OpenAccessEnhancedNewObjectIdInstance;
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId assigns it directly when an instance is
		/// built from an id.
		/// </summary>
		private System.Guid trackingId;
		
		/// <summary>
		/// Nullable int column in slot 51; a database NULL surfaces as a null TotalPages rather
		/// than zero.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TotalPages", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)4, IsNullable=true, Length=0, Scale=0, SqlType="int")]
		[Telerik.OpenAccess.StorageAttribute("totalPages")]
		public virtual System.Nullable<int> TotalPages 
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
		
		private System.Nullable<int> totalPages;
		
		/// <summary>
		/// One of the many nvarchar(max) text columns; all of them are nullable and map to plain
		/// string, so null and empty string stay distinct values.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("Street", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("street")]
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
		
		private string street;
		
		[Telerik.OpenAccess.ColumnAttribute("Stapling", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("stapling")]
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
		
		private string stapling;
		
		[Telerik.OpenAccess.ColumnAttribute("ServiceLevel", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("serviceLevel")]
		public virtual string ServiceLevel 
		{ 
			get 
			{
				return OpenAccessEnhancedGetserviceLevel(this);
			}
			set 
			{
				OpenAccessEnhancedSetserviceLevel(this, value);
			}
		}
		
		private string serviceLevel;
		
		/// <summary>
		/// Slot 47; like the other finishing options in this class it is stored as free text, and
		/// nothing in the class checks its content.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("Scaling", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("scaling")]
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
		
		private string scaling;
		
		/// <summary>
		/// Slot 46, a single nvarchar(max) string with no length limit at the column level; any
		/// list structure inside it is not interpreted by this class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RoleNames", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("roleNames")]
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
		
		private string roleNames;
		
		[Telerik.OpenAccess.ColumnAttribute("RoleDescriptions", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("roleDescriptions")]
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
		
		private string roleDescriptions;
		
		[Telerik.OpenAccess.ColumnAttribute("Region", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("region")]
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
		
		private string region;
		
		/// <summary>
		/// The SQL money column maps to decimal?, so NULL arrives as a null Price and a stored 0
		/// arrives as 0m; the two are not merged.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("Price", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1500, IsNullable=true, Length=0, Scale=0, SqlType="money")]
		[Telerik.OpenAccess.StorageAttribute("price")]
		public virtual System.Nullable<decimal> Price 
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
		
		private System.Nullable<decimal> price;
		
		[Telerik.OpenAccess.ColumnAttribute("PostCode", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("postCode")]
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
		
		private string postCode;
		
		/// <summary>
		/// Not nullable, so a PortalId that was never set remains Guid.Empty rather than null; it
		/// is the foreign-key column behind the Portal association in slot 40.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PortalId", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(-11), Length=0, Scale=0, SqlType="uniqueidentifier")]
		[Telerik.OpenAccess.StorageAttribute("portalId")]
		public virtual System.Guid PortalId 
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
		
		private System.Guid portalId;
		
		[Telerik.OpenAccess.ColumnAttribute("PdfName", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("pdfName")]
		public virtual string PdfName 
		{ 
			get 
			{
				return OpenAccessEnhancedGetpdfName(this);
			}
			set 
			{
				OpenAccessEnhancedSetpdfName(this, value);
			}
		}
		
		private string pdfName;
		
		/// <summary>
		/// Non-nullable foreign-key column for the Order association; like PortalId it defaults to
		/// Guid.Empty on a new instance until assigned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("OrderId", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(-11), Length=0, Scale=0, SqlType="uniqueidentifier")]
		[Telerik.OpenAccess.StorageAttribute("orderId")]
		public virtual System.Guid OrderId 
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
		
		private System.Guid orderId;
		
		/// <summary>
		/// Non-nullable foreign-key column for the OrderDetailStatus association (slot 36); the
		/// scalar itself is slot 37.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("OrderDetailStatusId", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(-11), Length=0, Scale=0, SqlType="uniqueidentifier")]
		[Telerik.OpenAccess.StorageAttribute("orderDetailStatusId")]
		public virtual System.Guid OrderDetailStatusId 
		{ 
			get 
			{
				return OpenAccessEnhancedGetorderDetailStatusId(this);
			}
			set 
			{
				OpenAccessEnhancedSetorderDetailStatusId(this, value);
			}
		}
		
		private System.Guid orderDetailStatusId;
		
		/// <summary>
		/// Non-nullable foreign-key column for the OrderDetail association; scalar slot 35 sits
		/// just after the reference's slot 34 because "orderDetail" sorts before "orderDetailId".
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("OrderDetailId", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)(-11), Length=0, Scale=0, SqlType="uniqueidentifier")]
		[Telerik.OpenAccess.StorageAttribute("orderDetailId")]
		public virtual System.Guid OrderDetailId 
		{ 
			get 
			{
				return OpenAccessEnhancedGetorderDetailId(this);
			}
			set 
			{
				OpenAccessEnhancedSetorderDetailId(this, value);
			}
		}
		
		private System.Guid orderDetailId;
		
		/// <summary>
		/// Nullable int in slot 32; separate from TotalPages and DocumentQuantity, and the class
		/// does not relate the three values to one another.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("NumberOfPages", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)4, IsNullable=true, Length=0, Scale=0, SqlType="int")]
		[Telerik.OpenAccess.StorageAttribute("numberOfPages")]
		public virtual System.Nullable<int> NumberOfPages 
		{ 
			get 
			{
				return OpenAccessEnhancedGetnumberOfPages(this);
			}
			set 
			{
				OpenAccessEnhancedSetnumberOfPages(this, value);
			}
		}
		
		private System.Nullable<int> numberOfPages;
		
		[Telerik.OpenAccess.ColumnAttribute("HoleType", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("holeType")]
		public virtual string HoleType 
		{ 
			get 
			{
				return OpenAccessEnhancedGetholeType(this);
			}
			set 
			{
				OpenAccessEnhancedSetholeType(this, value);
			}
		}
		
		private string holeType;
		
		[Telerik.OpenAccess.ColumnAttribute("HolePunch", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("holePunch")]
		public virtual string HolePunch 
		{ 
			get 
			{
				return OpenAccessEnhancedGetholePunch(this);
			}
			set 
			{
				OpenAccessEnhancedSetholePunch(this, value);
			}
		}
		
		private string holePunch;
		
		[Telerik.OpenAccess.ColumnAttribute("Folding", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("folding")]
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
		
		private string folding;
		
		/// <summary>
		/// Free-text nvarchar(max) detail column, slot 28; the column name and the type are all the
		/// class knows about its content.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EquitracPaperSizeDetails", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("equitracPaperSizeDetails")]
		public virtual string EquitracPaperSizeDetails 
		{ 
			get 
			{
				return OpenAccessEnhancedGetequitracPaperSizeDetails(this);
			}
			set 
			{
				OpenAccessEnhancedSetequitracPaperSizeDetails(this, value);
			}
		}
		
		private string equitracPaperSizeDetails;
		
		[Telerik.OpenAccess.ColumnAttribute("EquitracFinishingDetails", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("equitracFinishingDetails")]
		public virtual string EquitracFinishingDetails 
		{ 
			get 
			{
				return OpenAccessEnhancedGetequitracFinishingDetails(this);
			}
			set 
			{
				OpenAccessEnhancedSetequitracFinishingDetails(this, value);
			}
		}
		
		private string equitracFinishingDetails;
		
		[Telerik.OpenAccess.ColumnAttribute("DocumentUserNotes", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("documentUserNotes")]
		public virtual string DocumentUserNotes 
		{ 
			get 
			{
				return OpenAccessEnhancedGetdocumentUserNotes(this);
			}
			set 
			{
				OpenAccessEnhancedSetdocumentUserNotes(this, value);
			}
		}
		
		private string documentUserNotes;
		
		[Telerik.OpenAccess.ColumnAttribute("DocumentQuantity", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)4, IsNullable=true, Length=0, Scale=0, SqlType="int")]
		[Telerik.OpenAccess.StorageAttribute("documentQuantity")]
		public virtual System.Nullable<int> DocumentQuantity 
		{ 
			get 
			{
				return OpenAccessEnhancedGetdocumentQuantity(this);
			}
			set 
			{
				OpenAccessEnhancedSetdocumentQuantity(this, value);
			}
		}
		
		private System.Nullable<int> documentQuantity;
		
		[Telerik.OpenAccess.ColumnAttribute("DocumentName", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("documentName")]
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
		
		private string documentName;
		
		/// <summary>
		/// The only non-Unicode text column in this class; every other string column here is
		/// nvarchar, so this one is mapped as varchar(max).
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DescriptiveName", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1003, IsNullable=true, Length=0, Scale=0, SqlType="varchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("descriptiveName")]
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
		
		private string descriptiveName;
		
		[Telerik.OpenAccess.ColumnAttribute("DeliveryMethod", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("deliveryMethod")]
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
		
		private string deliveryMethod;
		
		/// <summary>
		/// Nullable datetime column, so a missing required date is stored as NULL rather than a
		/// placeholder date.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DateRequired", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)93, IsNullable=true, Length=0, Scale=0, SqlType="datetime")]
		[Telerik.OpenAccess.StorageAttribute("dateRequired")]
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
		
		private System.Nullable<System.DateTime> dateRequired;
		
		/// <summary>
		/// Non-nullable datetime column backed by a plain DateTime, so a new instance holds
		/// DateTime.MinValue until assigned; SQL datetime starts at the year 1753 and cannot store
		/// that value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DateChanged", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)93, Length=0, Scale=0, SqlType="datetime")]
		[Telerik.OpenAccess.StorageAttribute("dateChanged")]
		public virtual System.DateTime DateChanged 
		{ 
			get 
			{
				return OpenAccessEnhancedGetdateChanged(this);
			}
			set 
			{
				OpenAccessEnhancedSetdateChanged(this, value);
			}
		}
		
		private System.DateTime dateChanged;
		
		/// <summary>
		/// One of only two length-limited text columns: nvarchar with Length 50, while most other
		/// string columns are nvarchar(max).
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CustomerPrefix", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1006, IsNullable=true, Length=50, Scale=0, SqlType="nvarchar")]
		[Telerik.OpenAccess.StorageAttribute("customerPrefix")]
		public virtual string CustomerPrefix 
		{ 
			get 
			{
				return OpenAccessEnhancedGetcustomerPrefix(this);
			}
			set 
			{
				OpenAccessEnhancedSetcustomerPrefix(this, value);
			}
		}
		
		private string customerPrefix;
		
		[Telerik.OpenAccess.ColumnAttribute("CustomerPhone", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("customerPhone")]
		public virtual string CustomerPhone 
		{ 
			get 
			{
				return OpenAccessEnhancedGetcustomerPhone(this);
			}
			set 
			{
				OpenAccessEnhancedSetcustomerPhone(this, value);
			}
		}
		
		private string customerPhone;
		
		[Telerik.OpenAccess.ColumnAttribute("CustomerFirstName", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("customerFirstName")]
		public virtual string CustomerFirstName 
		{ 
			get 
			{
				return OpenAccessEnhancedGetcustomerFirstName(this);
			}
			set 
			{
				OpenAccessEnhancedSetcustomerFirstName(this, value);
			}
		}
		
		private string customerFirstName;
		
		[Telerik.OpenAccess.ColumnAttribute("CustomerFamilyName", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("customerFamilyName")]
		public virtual string CustomerFamilyName 
		{ 
			get 
			{
				return OpenAccessEnhancedGetcustomerFamilyName(this);
			}
			set 
			{
				OpenAccessEnhancedSetcustomerFamilyName(this, value);
			}
		}
		
		private string customerFamilyName;
		
		[Telerik.OpenAccess.ColumnAttribute("CustomerEmail", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("customerEmail")]
		public virtual string CustomerEmail 
		{ 
			get 
			{
				return OpenAccessEnhancedGetcustomerEmail(this);
			}
			set 
			{
				OpenAccessEnhancedSetcustomerEmail(this, value);
			}
		}
		
		private string customerEmail;
		
		[Telerik.OpenAccess.ColumnAttribute("CustomerCompanyName", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("customerCompanyName")]
		public virtual string CustomerCompanyName 
		{ 
			get 
			{
				return OpenAccessEnhancedGetcustomerCompanyName(this);
			}
			set 
			{
				OpenAccessEnhancedSetcustomerCompanyName(this, value);
			}
		}
		
		private string customerCompanyName;
		
		[Telerik.OpenAccess.ColumnAttribute("City", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("city")]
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
		
		private string city;
		
		/// <summary>
		/// The other length-limited text column: nvarchar with Length 2000, in slot 8.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ChangeNotes", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1006, IsNullable=true, Length=2000, Scale=0, SqlType="nvarchar")]
		[Telerik.OpenAccess.StorageAttribute("changeNotes")]
		public virtual string ChangeNotes 
		{ 
			get 
			{
				return OpenAccessEnhancedGetchangeNotes(this);
			}
			set 
			{
				OpenAccessEnhancedSetchangeNotes(this, value);
			}
		}
		
		private string changeNotes;
		
		[Telerik.OpenAccess.ColumnAttribute("BindingType", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("bindingType")]
		public virtual string BindingType 
		{ 
			get 
			{
				return OpenAccessEnhancedGetbindingType(this);
			}
			set 
			{
				OpenAccessEnhancedSetbindingType(this, value);
			}
		}
		
		private string bindingType;
		
		[Telerik.OpenAccess.ColumnAttribute("BindingSideStitchStaples", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("bindingSideStitchStaples")]
		public virtual string BindingSideStitchStaples 
		{ 
			get 
			{
				return OpenAccessEnhancedGetbindingSideStitchStaples(this);
			}
			set 
			{
				OpenAccessEnhancedSetbindingSideStitchStaples(this, value);
			}
		}
		
		private string bindingSideStitchStaples;
		
		[Telerik.OpenAccess.ColumnAttribute("BindingSide", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("bindingSide")]
		public virtual string BindingSide 
		{ 
			get 
			{
				return OpenAccessEnhancedGetbindingSide(this);
			}
			set 
			{
				OpenAccessEnhancedSetbindingSide(this, value);
			}
		}
		
		private string bindingSide;
		
		[Telerik.OpenAccess.ColumnAttribute("BindingSaddleStitchStaples", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("bindingSaddleStitchStaples")]
		public virtual string BindingSaddleStitchStaples 
		{ 
			get 
			{
				return OpenAccessEnhancedGetbindingSaddleStitchStaples(this);
			}
			set 
			{
				OpenAccessEnhancedSetbindingSaddleStitchStaples(this, value);
			}
		}
		
		private string bindingSaddleStitchStaples;
		
		[Telerik.OpenAccess.ColumnAttribute("BindingHoleType", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("bindingHoleType")]
		public virtual string BindingHoleType 
		{ 
			get 
			{
				return OpenAccessEnhancedGetbindingHoleType(this);
			}
			set 
			{
				OpenAccessEnhancedSetbindingHoleType(this, value);
			}
		}
		
		private string bindingHoleType;
		
		[Telerik.OpenAccess.ColumnAttribute("BillingCodeName", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("billingCodeName")]
		public virtual string BillingCodeName 
		{ 
			get 
			{
				return OpenAccessEnhancedGetbillingCodeName(this);
			}
			set 
			{
				OpenAccessEnhancedSetbillingCodeName(this, value);
			}
		}
		
		private string billingCodeName;
		
		[Telerik.OpenAccess.ColumnAttribute("BillingCodeDescription", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("billingCodeDescription")]
		public virtual string BillingCodeDescription 
		{ 
			get 
			{
				return OpenAccessEnhancedGetbillingCodeDescription(this);
			}
			set 
			{
				OpenAccessEnhancedSetbillingCodeDescription(this, value);
			}
		}
		
		private string billingCodeDescription;
		
		[Telerik.OpenAccess.ColumnAttribute("BillingCode", OpenAccessType=(Telerik.OpenAccess.OpenAccessType)1007, IsNullable=true, Length=0, Scale=0, SqlType="nvarchar(max)")]
		[Telerik.OpenAccess.StorageAttribute("billingCode")]
		public virtual string BillingCode 
		{ 
			get 
			{
				return OpenAccessEnhancedGetbillingCode(this);
			}
			set 
			{
				OpenAccessEnhancedSetbillingCode(this, value);
			}
		}
		
		private string billingCode;
		
		/// <summary>
		/// The User reference (slot 53) and the scalar UserId (slot 54) are separate persisted
		/// slots with separate helpers; this attribute ties them to the FK_JobTicketTracking_User
		/// constraint through the UserId column.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_JobTicketTracking_User", ForeignKeyColumns="UserId", TargetFields="UserId")]
		[Telerik.OpenAccess.StorageAttribute("user")]
		public virtual Zalrivex.Skyline.DatabaseLayer.User User 
		{ 
			get 
			{
				// Reference getters skip the flags test used by scalar getters and ask the state
				// manager whenever one is attached and the slot is not loaded.
				return OpenAccessEnhancedGetuser(this);
			}
			set 
			{
				OpenAccessEnhancedSetuser(this, value);
			}
		}
		
		private Zalrivex.Skyline.DatabaseLayer.User user;
		
		/// <summary>
		/// Portal reference in slot 40, joined through the non-nullable PortalId column to the
		/// Portal's PortalId.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_JobTicketTracking_Portal", ForeignKeyColumns="PortalId", TargetFields="PortalId")]
		[Telerik.OpenAccess.StorageAttribute("portal")]
		public virtual Zalrivex.Skyline.DatabaseLayer.Portal Portal 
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
		
		private Zalrivex.Skyline.DatabaseLayer.Portal portal;
		
		/// <summary>
		/// OrderDetailStatus reference, slot 36, joined through OrderDetailStatusId.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_JobTicketTracking_OrderDetailStatus", ForeignKeyColumns="OrderDetailStatusId", TargetFields="OrderDetailStatusId")]
		[Telerik.OpenAccess.StorageAttribute("orderDetailStatus")]
		public virtual Zalrivex.Skyline.DatabaseLayer.OrderDetailStatus OrderDetailStatus 
		{ 
			get 
			{
				return OpenAccessEnhancedGetorderDetailStatus(this);
			}
			set 
			{
				OpenAccessEnhancedSetorderDetailStatus(this, value);
			}
		}
		
		private Zalrivex.Skyline.DatabaseLayer.OrderDetailStatus orderDetailStatus;
		
		/// <summary>
		/// OrderDetail reference, slot 34, joined through OrderDetailId.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_JobTicketTracking_OrderDetail", ForeignKeyColumns="OrderDetailId", TargetFields="OrderDetailId")]
		[Telerik.OpenAccess.StorageAttribute("orderDetail")]
		public virtual Zalrivex.Skyline.DatabaseLayer.OrderDetail OrderDetail 
		{ 
			get 
			{
				return OpenAccessEnhancedGetorderDetail(this);
			}
			set 
			{
				OpenAccessEnhancedSetorderDetail(this, value);
			}
		}
		
		private Zalrivex.Skyline.DatabaseLayer.OrderDetail orderDetail;
		
		/// <summary>
		/// Order reference, slot 33, joined through OrderId; like the other references its setter
		/// reaches the state manager without checking flags.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(ConstraintName="FK_JobTicketTracking_Order", ForeignKeyColumns="OrderId", TargetFields="OrderId")]
		[Telerik.OpenAccess.StorageAttribute("order")]
		public virtual Zalrivex.Skyline.DatabaseLayer.Order Order 
		{ 
			get 
			{
				return OpenAccessEnhancedGetorder(this);
			}
			set 
			{
				OpenAccessEnhancedSetorder(this, value);
			}
		}
		
		private Zalrivex.Skyline.DatabaseLayer.Order order;
		
		/// <summary>
		/// One-to-many collection whose items point back through their JobTicketTracking property,
		/// as named by InverseProperty; the property has no setter, so callers change membership
		/// through the returned list.
		/// </summary>
		[Telerik.OpenAccess.CollectionAttribute(InverseProperty="JobTicketTracking")]
		[Telerik.OpenAccess.StorageAttribute("documentFrontCoverTrackings")]
		public virtual System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking> DocumentFrontCoverTrackings 
		{
	    	get
	    	{
				return OpenAccessEnhancedGetdocumentFrontCoverTrackings(this);
			}
		}
		
		/// <summary>
		/// Starts as an empty List so an instance that was never attached still returns a usable
		/// list rather than null; ReplaceField slot 23 can later swap in the list supplied by the
		/// state manager.
		/// </summary>
		private System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking> documentFrontCoverTrackings = new System.Collections.Generic.List<Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking>();
		
		/// <summary>
		/// Second back-referenced collection, slot 22, with the same getter-only shape as the
		/// front-cover list.
		/// </summary>
		[Telerik.OpenAccess.CollectionAttribute(InverseProperty="JobTicketTracking")]
		[Telerik.OpenAccess.StorageAttribute("documentBodyTrackings")]
		public virtual System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking> DocumentBodyTrackings 
		{
	    	get
	    	{
				return OpenAccessEnhancedGetdocumentBodyTrackings(this);
			}
		}
		
		/// <summary>
		/// Empty List initial value, so body trackings can be added before the object is attached.
		/// </summary>
		private System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking> documentBodyTrackings = new System.Collections.Generic.List<Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking>();
		
		/// <summary>
		/// Back-cover collection in slot 21; the three document collections occupy slots 21, 22 and
		/// 23 because of their alphabetical names.
		/// </summary>
		[Telerik.OpenAccess.CollectionAttribute(InverseProperty="JobTicketTracking")]
		[Telerik.OpenAccess.StorageAttribute("documentBackCoverTrackings")]
		public virtual System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.DocumentBackCoverTracking> DocumentBackCoverTrackings 
		{
	    	get
	    	{
				return OpenAccessEnhancedGetdocumentBackCoverTrackings(this);
			}
		}
		
		/// <summary>
		/// Empty List initial value; replaced only through ReplaceField slot 21 or the static
		/// setter helper.
		/// </summary>
		private System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.DocumentBackCoverTracking> documentBackCoverTrackings = new System.Collections.Generic.List<Zalrivex.Skyline.DatabaseLayer.DocumentBackCoverTracking>();
		
		/// <summary>
		/// Collection in slot 10, placed among the c-prefixed fields by alphabetical order rather
		/// than next to the other collections.
		/// </summary>
		[Telerik.OpenAccess.CollectionAttribute(InverseProperty="JobTicketTracking")]
		[Telerik.OpenAccess.StorageAttribute("currentTrackedOrderDetails")]
		public virtual System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail> CurrentTrackedOrderDetails 
		{
	    	get
	    	{
				return OpenAccessEnhancedGetcurrentTrackedOrderDetails(this);
			}
		}
		
		/// <summary>
		/// Empty List initial value, so a detached instance reports zero current tracked details
		/// rather than throwing.
		/// </summary>
		private System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail> currentTrackedOrderDetails = new System.Collections.Generic.List<Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail>();
		
		/// <summary>
		/// Zero because no persistent base type is registered (persistenceBaseType is null); every
		/// slot expression adds it, so city resolves to 9 + 0 = 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceStateManager; it is null on a fresh instance, and
		/// NonSerialized keeps it out of serialized copies, so those copies behave as detached
		/// objects.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags; while it is 0 every
		/// scalar helper bypasses the state manager, and because it is NonSerialized a deserialized
		/// copy starts at 0 again.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Runs once before first use of the type: it fixes the slot count, builds one
		/// RegistryFieldInfo per backing field, and registers the type so the library can create
		/// instances and map slots to fields.
		/// </summary>
		static JobTicketTracking()
		{
			// declare fields belonging to persistent type
			OpenAccessEnhancedSlotCount = OpenAccessEnhancedInheritedFieldCount + 55;
			// The array index of each entry is its slot number, so the order below must match the
			// case labels in ReplaceField and ProvideField and the constants in the static
			// helpers.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[55];
			// Entries are sorted by field name, so billingCode is slot 0; each is found by
			// reflection on a private instance field, and a misspelt name makes GetField return
			// null for that entry.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("billingCode", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "BillingCode");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("billingCodeDescription", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "BillingCodeDescription");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("billingCodeName", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "BillingCodeName");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("bindingHoleType", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "BindingHoleType");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("bindingSaddleStitchStaples", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "BindingSaddleStitchStaples");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("bindingSide", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "BindingSide");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("bindingSideStitchStaples", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "BindingSideStitchStaples");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("bindingType", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "BindingType");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("changeNotes", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "ChangeNotes");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("city", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "City");
			// Collections and references carry false in the second flag, while the plain column
			// fields carry true; only their helpers skip the flags test.
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("currentTrackedOrderDetails", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, false, false, "CurrentTrackedOrderDetails");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("customerCompanyName", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "CustomerCompanyName");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("customerEmail", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "CustomerEmail");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("customerFamilyName", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "CustomerFamilyName");
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("customerFirstName", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "CustomerFirstName");
			fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("customerPhone", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "CustomerPhone");
			fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("customerPrefix", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "CustomerPrefix");
			// dateChanged is slot 17, matching "case 17" in both switches and "17 +" in its
			// helpers; changing any one of the three alone would swap values between columns.
			fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("dateChanged", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "DateChanged");
			fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("dateRequired", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "DateRequired");
			fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("deliveryMethod", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "DeliveryMethod");
			fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("descriptiveName", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "DescriptiveName");
			fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("documentBackCoverTrackings", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, false, false, "DocumentBackCoverTrackings");
			fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("documentBodyTrackings", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, false, false, "DocumentBodyTrackings");
			fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("documentFrontCoverTrackings", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, false, false, "DocumentFrontCoverTrackings");
			fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("documentName", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "DocumentName");
			fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("documentQuantity", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "DocumentQuantity");
			fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("documentUserNotes", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "DocumentUserNotes");
			fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("equitracFinishingDetails", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "EquitracFinishingDetails");
			fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("equitracPaperSizeDetails", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "EquitracPaperSizeDetails");
			fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("folding", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "Folding");
			fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("holePunch", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "HolePunch");
			fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("holeType", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "HoleType");
			fieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("numberOfPages", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "NumberOfPages");
			// The order reference precedes orderDetail, orderDetailId, orderDetailStatus and
			// orderDetailStatusId because of alphabetical order, which is why reference and scalar
			// slots interleave here.
			fieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("order", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, false, false, "Order");
			fieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("orderDetail", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, false, false, "OrderDetail");
			fieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("orderDetailId", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "OrderDetailId");
			fieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("orderDetailStatus", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, false, false, "OrderDetailStatus");
			fieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("orderDetailStatusId", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "OrderDetailStatusId");
			fieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("orderId", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "OrderId");
			fieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("pdfName", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "PdfName");
			fieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("portal", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, false, false, "Portal");
			fieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("portalId", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "PortalId");
			fieldInfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("postCode", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "PostCode");
			fieldInfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("price", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "Price");
			fieldInfos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("region", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "Region");
			fieldInfos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("roleDescriptions", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "RoleDescriptions");
			fieldInfos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("roleNames", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "RoleNames");
			fieldInfos[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("scaling", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "Scaling");
			fieldInfos[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("serviceLevel", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "ServiceLevel");
			fieldInfos[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("stapling", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "Stapling");
			fieldInfos[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("street", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "Street");
			fieldInfos[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("totalPages", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "TotalPages");
			// The only entry with true as the first flag and false as the second, matching the
			// IsPrimaryKey column and the key getter that never consults the state manager.
			fieldInfos[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("trackingId", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), true, false, false, "TrackingId");
			fieldInfos[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("user", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, false, false, "User");
			// Last slot, 54; the array length and the slot count of 55 both depend on this being
			// the final entry.
			fieldInfos[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(JobTicketTracking).GetField("userId", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false, "UserId");
			// Null because the class extends no persistent type; this agrees with
			// OpenAccessEnhancedInheritedFieldCount being 0.
			Type persistenceBaseType = null;
			// Identities for this type are single Guid keys, which is why the object-id methods
			// below cast to and create GuidIdentity.
			Type oidType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
			// Registers the type, its identity type, its 55 field descriptors and a factory
			// delegate; the delegate points at OpenAccessEnhancedCreateInstance, which returns a
			// bare instance with no state manager.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(JobTicketTracking), oidType, fieldInfos, persistenceBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Every state query below returns false, or null for the object-returning ones, when no
		/// state manager is attached, and forwards to the manager otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// With no state manager the answer is false without any call, so a newly constructed
			// instance reports itself as not persistent.
			return OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Same null guard as the persistence check; detached instances are never reported as
			// transactional.
			return OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			// Returns false for a detached object, so "new" here means new according to an
			// attached state manager, not merely created with new.
			return OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsNew(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// fieldName is passed through unchanged to the state manager; with no manager attached
			// the method returns false for any name, including an unknown one.
			return OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			// False when detached; otherwise the deletion state comes from the state manager.
			return OpenAccessEnhancedStateManager == null ? false : OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Silently does nothing when detached, so marking a field dirty before attachment has
			// no lasting effect.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Null for a detached instance, so callers must handle a missing persistence manager.
			return OpenAccessEnhancedStateManager == null ? null : OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// Null when detached; once attached, the id comes from the state manager rather than
			// from OpenAccessEnhancedNewObjectIdInstance.
			return OpenAccessEnhancedStateManager == null ? null : OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#region OpenAccess Persistence Code

		/// <summary>
		/// The first call simply stores the manager; later calls let the current manager choose the
		/// successor through ReplacingStateManager, so the incoming argument is not assigned
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// This branch keeps a manager that is already attached in control of its own
			// replacement; with no manager yet, the argument is taken as is.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls a value from the state manager into one backing field, selected by slot number; it
		/// dereferences the state manager without a null check, so it may only run while one is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns an absolute slot into this class's local case
			// number; with the count at 0 the two are equal.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
		 		// String slots use ReplacingStringField, and the returned string is assigned
		 		// straight to the field, bypassing the property setter and its state-manager path.
		 		case 0: billingCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 1: billingCodeDescription = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 2: billingCodeName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 3: bindingHoleType = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 4: bindingSaddleStitchStaples = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 5: bindingSide = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 6: bindingSideStitchStaples = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 7: bindingType = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 8: changeNotes = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 9: city = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		// Collection and reference slots come back as object from ReplacingObjectField and
		 		// are cast; a value of another type would throw InvalidCastException here.
		 		case 10: currentTrackedOrderDetails = (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
		 		case 11: customerCompanyName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 12: customerEmail = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 13: customerFamilyName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 14: customerFirstName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 15: customerPhone = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 16: customerPrefix = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		// The non-nullable DateTime slot uses the generic ReplacingField, while the
		 		// nullable slots such as 18 use ReplacingNullableField, matching each field's
		 		// declared type.
		 		case 17: dateChanged = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber); break;
		 		case 18: dateRequired = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
		 		case 19: deliveryMethod = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 20: descriptiveName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 21: documentBackCoverTrackings = (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.DocumentBackCoverTracking>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
		 		case 22: documentBodyTrackings = (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
		 		case 23: documentFrontCoverTrackings = (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
		 		case 24: documentName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		// Nullable int slots 25, 32 and 51 all use ReplacingNullableField<int>, matching
		 		// their int? fields.
		 		case 25: documentQuantity = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
		 		case 26: documentUserNotes = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 27: equitracFinishingDetails = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 28: equitracPaperSizeDetails = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 29: folding = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 30: holePunch = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 31: holeType = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 32: numberOfPages = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
		 		// Reference slots 33, 34, 36, 40 and 53 are replaced with a cast of the object
		 		// returned by the state manager.
		 		case 33: order = (Zalrivex.Skyline.DatabaseLayer.Order)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
		 		case 34: orderDetail = (Zalrivex.Skyline.DatabaseLayer.OrderDetail)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
		 		// Guid foreign-key slots 35, 37, 38 and 41 are non-nullable and use
		 		// ReplacingField<Guid>; only userId in slot 54 uses the nullable form.
		 		case 35: orderDetailId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber); break;
		 		case 36: orderDetailStatus = (Zalrivex.Skyline.DatabaseLayer.OrderDetailStatus)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
		 		case 37: orderDetailStatusId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber); break;
		 		case 38: orderId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber); break;
		 		case 39: pdfName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 40: portal = (Zalrivex.Skyline.DatabaseLayer.Portal)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
		 		case 41: portalId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber); break;
		 		case 42: postCode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 43: price = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
		 		case 44: region = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 45: roleDescriptions = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 46: roleNames = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 47: scaling = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 48: serviceLevel = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 49: stapling = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 50: street = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
		 		case 51: totalPages = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
		 		// The key field can also be overwritten by the state manager through this case, in
		 		// addition to OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		 		case 52: trackingId = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber); break;
		 		case 53: user = (Zalrivex.Skyline.DatabaseLayer.User)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
		 		case 54: userId = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Guid>(this, fieldNumber); break;
				// Any slot outside 0 to 54, for example 55 or -1, lands here and throws
				// MemberAccessException instead of touching a field.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Mirror of ReplaceField: hands the current value of one backing field to the state
		/// manager, again requiring an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same subtraction as ReplaceField, so a slot number means the same field in
			// both directions.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
		 		// The field is read directly, not through the property, so no state-manager lookup
		 		// is triggered while providing a value.
		 		case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.billingCode); break;
		 		case 1: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.billingCodeDescription); break;
		 		case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.billingCodeName); break;
		 		case 3: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bindingHoleType); break;
		 		case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bindingSaddleStitchStaples); break;
		 		case 5: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bindingSide); break;
		 		case 6: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bindingSideStitchStaples); break;
		 		case 7: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bindingType); break;
		 		case 8: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.changeNotes); break;
		 		case 9: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.city); break;
		 		// Collections are provided as the list object itself through ProvidedObjectField,
		 		// not as a copy of the items.
		 		case 10: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.currentTrackedOrderDetails); break;
		 		case 11: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customerCompanyName); break;
		 		case 12: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customerEmail); break;
		 		case 13: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customerFamilyName); break;
		 		case 14: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customerFirstName); break;
		 		case 15: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customerPhone); break;
		 		case 16: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customerPrefix); break;
		 		// The choice of Provided call follows the field type exactly: ProvidedField for
		 		// DateTime and Guid, ProvidedNullableField for the nullable slots,
		 		// ProvidedStringField and ProvidedObjectField for the rest.
		 		case 17: OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this.dateChanged); break;
		 		case 18: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dateRequired); break;
		 		case 19: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.deliveryMethod); break;
		 		case 20: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.descriptiveName); break;
		 		case 21: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.documentBackCoverTrackings); break;
		 		case 22: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.documentBodyTrackings); break;
		 		case 23: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.documentFrontCoverTrackings); break;
		 		case 24: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.documentName); break;
		 		case 25: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.documentQuantity); break;
		 		case 26: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.documentUserNotes); break;
		 		case 27: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.equitracFinishingDetails); break;
		 		case 28: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.equitracPaperSizeDetails); break;
		 		case 29: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.folding); break;
		 		case 30: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.holePunch); break;
		 		case 31: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.holeType); break;
		 		case 32: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.numberOfPages); break;
		 		case 33: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.order); break;
		 		case 34: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.orderDetail); break;
		 		case 35: OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.orderDetailId); break;
		 		case 36: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.orderDetailStatus); break;
		 		case 37: OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.orderDetailStatusId); break;
		 		case 38: OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.orderId); break;
		 		case 39: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pdfName); break;
		 		case 40: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.portal); break;
		 		case 41: OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.portalId); break;
		 		case 42: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.postCode); break;
		 		case 43: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.price); break;
		 		case 44: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.region); break;
		 		case 45: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.roleDescriptions); break;
		 		case 46: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.roleNames); break;
		 		case 47: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.scaling); break;
		 		case 48: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.serviceLevel); break;
		 		case 49: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.stapling); break;
		 		case 50: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.street); break;
		 		case 51: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.totalPages); break;
		 		// The key is provided like any other Guid slot, so the state manager can read it
		 		// through this path as well.
		 		case 52: OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this.trackingId); break;
		 		case 53: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.user); break;
		 		case 54: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Guid>(this, fieldNumber, this.userId); break;
				// Same out-of-range guard as ReplaceField; a slot of 55 or more throws rather than
				// returning a default.
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
		}
        
        /// <summary>
        /// Gives an attached state manager the chance to act on this instance before it is
        /// serialized; detached instances return at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
        	// Without this guard a detached object would throw NullReferenceException during
        	// serialization.
        	if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
		/// <summary>
		/// Copies the flag value from the state manager into OpenAccessEnhancedFlags; it must run
		/// after a manager is attached, otherwise it returns early and the flags stay 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			// The stored value decides how the scalar helpers behave: positive routes unloaded
			// reads to the manager, any nonzero value routes writes to it, and 0 bypasses it for
			// both.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each slot in array order; an empty array does nothing, a null
		/// array throws NullReferenceException, and a bad slot throws partway through, leaving
		/// earlier slots already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
        		// Each slot is handled separately, so repeating a number in the array replaces
        		// that field twice.
        		OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Applies ProvideField to each slot in array order, with the same behaviour for empty,
		/// null and out-of-range input as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
        		// Slots are provided one call at a time, so the state manager receives values in
        		// the order the caller listed them.
        		OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion
		
		#region OpenAccess Meta Data
    
		/// <summary>
		/// Returns the same total as the slot count set in the static constructor: 55 own slots
		/// plus 0 inherited.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Must agree with the length of the registry array and the highest case label (54)
			// plus one; adding a column means changing all of these together.
			return 55 + OpenAccessEnhancedInheritedFieldCount;
		}
        
		/// <summary>
		/// Always throws MemberAccessException: the identity is the single Guid built by
		/// OpenAccessEnhancedNewObjectIdInstance, so key fields are never copied into an existing
		/// id object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
        
		/// <summary>
		/// Loads the primary key from a GuidIdentity into trackingId; NewInstance calls this only
		/// after the state manager and flags are in place.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
	        // A non-GuidIdentity id fails this cast with InvalidCastException, and a null id
	        // passes the cast but fails on the next line.
	        Telerik.OpenAccess.RT.OID.GuidIdentity keyoid = (Telerik.OpenAccess.RT.OID.GuidIdentity)id;
			// getKey returns object, which is unboxed to Guid; a null key throws at the unbox, and
			// the direct field write skips the property setter and the state manager.
			trackingId = ((System.Guid)keyoid.getKey());
		}
		
		/// <summary>
		/// Wraps the current trackingId together with this type; on a new instance whose key was
		/// never set this produces an identity for Guid.Empty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() 
		{
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(JobTicketTracking), trackingId);
		}

		/// <summary>
		/// Builds an identity from a string form of the key; handling of an invalid string is left
		/// to the GuidIdentity constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(JobTicketTracking), idString);
		}
		
		/// <summary>
		/// Assigned once in the static constructor as 55; it is declared here but initialised
		/// there, which is allowed for a static readonly field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Factory used to materialise an instance for a known id: it attaches the state manager,
		/// copies its flags, then copies the key, and each step depends on the one before.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// A plain constructor call, so the collection fields start as empty lists before the
			// state manager takes over.
			JobTicketTracking obj = new JobTicketTracking();
			// Attached first because the next two calls depend on it: ReplaceFlags returns early
			// if no manager is present.
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Without this call OpenAccessEnhancedFlags would stay 0 and every scalar property
			// would bypass the state manager it was just given.
			obj.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, straight into trackingId, so the key getter, which never
			// asks the manager, returns the right value from the start.
			obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return obj;
		}

		/// <summary>
		/// Same sequence without the key step, for an instance that does not yet have an identity;
		/// trackingId stays Guid.Empty until set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			JobTicketTracking obj = new JobTicketTracking();
			// Attached before flags for the same reason as in the id overload.
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Once this runs, the flags from the state manager decide whether later property
			// access goes through the manager.
			obj.OpenAccessEnhancedReplaceFlags();
			return obj;
		}

		/// <summary>
		/// Target of the CreateInstance delegate registered in the static constructor; it returns
		/// an unattached object, with neither state manager nor flags set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification="Persistent Capable Object")]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// No key or state manager is set here; callers that need them use
			// OpenAccessEnhancedNewInstance instead.
			return new JobTicketTracking();
		}

		#endregion
		
		#region Instance Variables
		
		/// <summary>
		/// Template for every scalar getter below: with positive flags, an attached manager and an
		/// unloaded slot, the value comes from the state manager; in every other case the field
		/// itself is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbillingCode(JobTicketTracking owner)
		{
			// Flags of 0 or below skip the state manager entirely; for example, a negative flag
			// value reads the field directly even though the setter would still go to the manager.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// A positive flag with no manager can occur only if the field was set without
				// ReplaceStateManager, and this guard falls back to the plain field in that case.
				if (sm != null) {
					// Slot 0, the first alphabetical field; the same constant appears in the
					// matching setter, the registry array and both switches.
					int field = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot is returned from the field below; only an unloaded slot gets
					// the state-manager call, which receives the current field value as well.
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.billingCode);
				}
			}
			// Reached for detached instances, flags of 0 or below, and loaded slots.
			return owner.billingCode;
		}
		
		/// <summary>
		/// Template for every scalar setter below: any nonzero flag with an attached manager sends
		/// the old and new value to the manager and returns; otherwise the field is written
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbillingCode(JobTicketTracking owner, string value)
		{
			// This test is != 0 while the getter's is > 0, so negative flags still route writes
			// through the state manager.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The current field value is passed as the old value, so the state manager can
					// compare before and after.
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.billingCode, value);
					// The field is not assigned on this path; the new value reaches it only if the
					// state manager writes it back, for instance through ReplaceField slot 0.
					return;
				}
			}
			// Detached objects and flags of 0 take this direct write, with no change tracking
			// involved.
			owner.billingCode = value;
		}
		
		/// <summary>
		/// Slot 1; same flag, attachment and loaded checks as the slot 0 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbillingCodeDescription(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.billingCodeDescription);
				}
			}
			return owner.billingCodeDescription;
		}
		
		/// <summary>
		/// Slot 1 setter; returns without touching the field whenever the manager takes the write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbillingCodeDescription(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.billingCodeDescription, value);
					return;
				}
			}
			owner.billingCodeDescription = value;
		}
		
		/// <summary>
		/// Slot 2 getter for billingCodeName.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbillingCodeName(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.billingCodeName);
				}
			}
			return owner.billingCodeName;
		}
		
		/// <summary>
		/// Slot 2 setter; a null value is handed to the manager or stored like any other string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbillingCodeName(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.billingCodeName, value);
					return;
				}
			}
			owner.billingCodeName = value;
		}
		
		/// <summary>
		/// Slot 3 getter; bindingHoleType is separate from holeType in slot 31, and the class does
		/// not keep the two in step.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbindingHoleType(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bindingHoleType);
				}
			}
			return owner.bindingHoleType;
		}
		
		/// <summary>
		/// Slot 3 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbindingHoleType(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.bindingHoleType, value);
					return;
				}
			}
			owner.bindingHoleType = value;
		}
		
		/// <summary>
		/// Slot 4 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbindingSaddleStitchStaples(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bindingSaddleStitchStaples);
				}
			}
			return owner.bindingSaddleStitchStaples;
		}
		
		/// <summary>
		/// Slot 4 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbindingSaddleStitchStaples(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.bindingSaddleStitchStaples, value);
					return;
				}
			}
			owner.bindingSaddleStitchStaples = value;
		}
		
		/// <summary>
		/// Slot 5 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbindingSide(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bindingSide);
				}
			}
			return owner.bindingSide;
		}
		
		/// <summary>
		/// Slot 5 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbindingSide(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.bindingSide, value);
					return;
				}
			}
			owner.bindingSide = value;
		}
		
		/// <summary>
		/// Slot 6 getter; "bindingSideStitchStaples" sorts after "bindingSide", which is why it
		/// follows slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbindingSideStitchStaples(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bindingSideStitchStaples);
				}
			}
			return owner.bindingSideStitchStaples;
		}
		
		/// <summary>
		/// Slot 6 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbindingSideStitchStaples(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.bindingSideStitchStaples, value);
					return;
				}
			}
			owner.bindingSideStitchStaples = value;
		}
		
		/// <summary>
		/// Slot 7 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbindingType(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.bindingType);
				}
			}
			return owner.bindingType;
		}
		
		/// <summary>
		/// Slot 7 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbindingType(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.bindingType, value);
					return;
				}
			}
			owner.bindingType = value;
		}
		
		/// <summary>
		/// Slot 8 getter; the 2000-character column limit is not enforced here, so longer values
		/// are passed on unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetchangeNotes(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.changeNotes);
				}
			}
			return owner.changeNotes;
		}
		
		/// <summary>
		/// Slot 8 setter; no truncation or length check happens before the value is stored or
		/// handed to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetchangeNotes(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.changeNotes, value);
					return;
				}
			}
			owner.changeNotes = value;
		}
		
		/// <summary>
		/// Slot 9 getter: 9 + 0 gives the slot number used in the IsLoaded and GetStringField
		/// calls.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcity(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.city);
				}
			}
			return owner.city;
		}
		
		/// <summary>
		/// Slot 9 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcity(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.city, value);
					return;
				}
			}
			owner.city = value;
		}
		
		/// <summary>
		/// Collection getters omit the flags test, so any attached manager is asked about an
		/// unloaded slot whatever OpenAccessEnhancedFlags holds.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail> OpenAccessEnhancedGetcurrentTrackedOrderDetails(JobTicketTracking owner)
		{
			{
 			// The extra inner block only scopes the local; with no manager the method returns the
 			// initial or replaced list.
 			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 10 + OpenAccessEnhancedInheritedFieldCount;
					// When the slot is unloaded, the object returned by GetObjectField is cast to
					// the list type; otherwise the field's own list is returned.
					if (!sm.IsLoaded(owner, field))
						return (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail>)sm.GetObjectField(owner, field, owner.currentTrackedOrderDetails);
				}
			}
			return owner.currentTrackedOrderDetails;
		}
		
		/// <summary>
		/// The public property has no setter, so this helper is the only place in the class where
		/// slot 10 can be assigned outside ReplaceField; it also ignores the flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcurrentTrackedOrderDetails(JobTicketTracking owner, System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.CurrentTrackedOrderDetail> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				// The manager receives the old list and the new one, and the field is left
				// unchanged on this path.
				sm.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.currentTrackedOrderDetails, value);
				return;
			}
			owner.currentTrackedOrderDetails = value;
		}
		
		/// <summary>
		/// Slot 11 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcustomerCompanyName(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.customerCompanyName);
				}
			}
			return owner.customerCompanyName;
		}
		
		/// <summary>
		/// Slot 11 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcustomerCompanyName(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.customerCompanyName, value);
					return;
				}
			}
			owner.customerCompanyName = value;
		}
		
		/// <summary>
		/// Slot 12 getter; the value is not validated as an e-mail address anywhere in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcustomerEmail(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.customerEmail);
				}
			}
			return owner.customerEmail;
		}
		
		/// <summary>
		/// Slot 12 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcustomerEmail(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.customerEmail, value);
					return;
				}
			}
			owner.customerEmail = value;
		}
		
		/// <summary>
		/// Slot 13 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcustomerFamilyName(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.customerFamilyName);
				}
			}
			return owner.customerFamilyName;
		}
		
		/// <summary>
		/// Slot 13 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcustomerFamilyName(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.customerFamilyName, value);
					return;
				}
			}
			owner.customerFamilyName = value;
		}
		
		/// <summary>
		/// Slot 14 getter; "customerFirstName" follows "customerFamilyName" alphabetically, so the
		/// first name has the higher slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcustomerFirstName(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.customerFirstName);
				}
			}
			return owner.customerFirstName;
		}
		
		/// <summary>
		/// Slot 14 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcustomerFirstName(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.customerFirstName, value);
					return;
				}
			}
			owner.customerFirstName = value;
		}
		
		/// <summary>
		/// Slot 15 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcustomerPhone(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.customerPhone);
				}
			}
			return owner.customerPhone;
		}
		
		/// <summary>
		/// Slot 15 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcustomerPhone(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.customerPhone, value);
					return;
				}
			}
			owner.customerPhone = value;
		}
		
		/// <summary>
		/// Slot 16 getter for the 50-character prefix column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcustomerPrefix(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.customerPrefix);
				}
			}
			return owner.customerPrefix;
		}
		
		/// <summary>
		/// Slot 16 setter; like slot 8, it does not enforce the column length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcustomerPrefix(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.customerPrefix, value);
					return;
				}
			}
			owner.customerPrefix = value;
		}
		
		/// <summary>
		/// Slot 17 uses the generic GetField&lt;DateTime&gt; because the field is non-nullable;
		/// detached instances return DateTime.MinValue until it is assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetdateChanged(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetField<System.DateTime>(owner, field, owner.dateChanged);
				}
			}
			return owner.dateChanged;
		}
		
		/// <summary>
		/// Slot 17 setter with SetField&lt;DateTime&gt;; the old value passed along may be
		/// DateTime.MinValue on a new row.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdateChanged(JobTicketTracking owner, System.DateTime value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField<System.DateTime>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.dateChanged, value);
					return;
				}
			}
			owner.dateChanged = value;
		}
		
		/// <summary>
		/// Slot 18 uses GetNullableField, so a null date returned by the manager survives as null
		/// rather than being turned into a default date.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdateRequired(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<System.DateTime>(owner, field, owner.dateRequired);
				}
			}
			return owner.dateRequired;
		}
		
		/// <summary>
		/// Slot 18 setter; null is a valid value and is passed to the manager as such.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdateRequired(JobTicketTracking owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.dateRequired, value);
					return;
				}
			}
			owner.dateRequired = value;
		}
		
		/// <summary>
		/// Slot 19 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetdeliveryMethod(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.deliveryMethod);
				}
			}
			return owner.deliveryMethod;
		}
		
		/// <summary>
		/// Slot 19 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdeliveryMethod(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.deliveryMethod, value);
					return;
				}
			}
			owner.deliveryMethod = value;
		}
		
		/// <summary>
		/// Slot 20 getter for the varchar(max) column; in memory it is an ordinary .NET string like
		/// the nvarchar columns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetdescriptiveName(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.descriptiveName);
				}
			}
			return owner.descriptiveName;
		}
		
		/// <summary>
		/// Slot 20 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdescriptiveName(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.descriptiveName, value);
					return;
				}
			}
			owner.descriptiveName = value;
		}
		
		/// <summary>
		/// Slot 21 collection getter, again with no flags test.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.DocumentBackCoverTracking> OpenAccessEnhancedGetdocumentBackCoverTrackings(JobTicketTracking owner)
		{
			{
 			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.DocumentBackCoverTracking>)sm.GetObjectField(owner, field, owner.documentBackCoverTrackings);
				}
			}
			return owner.documentBackCoverTrackings;
		}
		
		/// <summary>
		/// Slot 21 setter helper, not called by the getter-only property; it reaches the manager
		/// whenever one is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdocumentBackCoverTrackings(JobTicketTracking owner, System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.DocumentBackCoverTracking> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.documentBackCoverTrackings, value);
				return;
			}
			owner.documentBackCoverTrackings = value;
		}
		
		/// <summary>
		/// Slot 22 collection getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking> OpenAccessEnhancedGetdocumentBodyTrackings(JobTicketTracking owner)
		{
			{
 			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking>)sm.GetObjectField(owner, field, owner.documentBodyTrackings);
				}
			}
			return owner.documentBodyTrackings;
		}
		
		/// <summary>
		/// Slot 22 setter helper; without a manager it just swaps the list reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdocumentBodyTrackings(JobTicketTracking owner, System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.DocumentBodyTracking> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.documentBodyTrackings, value);
				return;
			}
			owner.documentBodyTrackings = value;
		}
		
		/// <summary>
		/// Slot 23 collection getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking> OpenAccessEnhancedGetdocumentFrontCoverTrackings(JobTicketTracking owner)
		{
			{
 			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return (System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking>)sm.GetObjectField(owner, field, owner.documentFrontCoverTrackings);
				}
			}
			return owner.documentFrontCoverTrackings;
		}
		
		/// <summary>
		/// Slot 23 setter helper.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdocumentFrontCoverTrackings(JobTicketTracking owner, System.Collections.Generic.IList<Zalrivex.Skyline.DatabaseLayer.DocumentFrontCoverTracking> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.documentFrontCoverTrackings, value);
				return;
			}
			owner.documentFrontCoverTrackings = value;
		}
		
		/// <summary>
		/// Slot 24 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetdocumentName(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.documentName);
				}
			}
			return owner.documentName;
		}
		
		/// <summary>
		/// Slot 24 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdocumentName(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.documentName, value);
					return;
				}
			}
			owner.documentName = value;
		}
		
		/// <summary>
		/// Slot 25 nullable int getter; a null quantity stays null rather than becoming 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetdocumentQuantity(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner.documentQuantity);
				}
			}
			return owner.documentQuantity;
		}
		
		/// <summary>
		/// Slot 25 setter using SetNullableField&lt;int&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdocumentQuantity(JobTicketTracking owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.documentQuantity, value);
					return;
				}
			}
			owner.documentQuantity = value;
		}
		
		/// <summary>
		/// Slot 26 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetdocumentUserNotes(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.documentUserNotes);
				}
			}
			return owner.documentUserNotes;
		}
		
		/// <summary>
		/// Slot 26 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdocumentUserNotes(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.documentUserNotes, value);
					return;
				}
			}
			owner.documentUserNotes = value;
		}
		
		/// <summary>
		/// Slot 27 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetequitracFinishingDetails(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.equitracFinishingDetails);
				}
			}
			return owner.equitracFinishingDetails;
		}
		
		/// <summary>
		/// Slot 27 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetequitracFinishingDetails(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.equitracFinishingDetails, value);
					return;
				}
			}
			owner.equitracFinishingDetails = value;
		}
		
		/// <summary>
		/// Slot 28 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetequitracPaperSizeDetails(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.equitracPaperSizeDetails);
				}
			}
			return owner.equitracPaperSizeDetails;
		}
		
		/// <summary>
		/// Slot 28 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetequitracPaperSizeDetails(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.equitracPaperSizeDetails, value);
					return;
				}
			}
			owner.equitracPaperSizeDetails = value;
		}
		
		/// <summary>
		/// Slot 29 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetfolding(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.folding);
				}
			}
			return owner.folding;
		}
		
		/// <summary>
		/// Slot 29 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfolding(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.folding, value);
					return;
				}
			}
			owner.folding = value;
		}
		
		/// <summary>
		/// Slot 30 getter; "holePunch" sorts before "holeType", so it takes the lower slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetholePunch(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.holePunch);
				}
			}
			return owner.holePunch;
		}
		
		/// <summary>
		/// Slot 30 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetholePunch(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.holePunch, value);
					return;
				}
			}
			owner.holePunch = value;
		}
		
		/// <summary>
		/// Slot 31 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetholeType(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.holeType);
				}
			}
			return owner.holeType;
		}
		
		/// <summary>
		/// Slot 31 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetholeType(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.holeType, value);
					return;
				}
			}
			owner.holeType = value;
		}
		
		/// <summary>
		/// Slot 32 nullable int getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetnumberOfPages(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner.numberOfPages);
				}
			}
			return owner.numberOfPages;
		}
		
		/// <summary>
		/// Slot 32 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnumberOfPages(JobTicketTracking owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.numberOfPages, value);
					return;
				}
			}
			owner.numberOfPages = value;
		}
		
		/// <summary>
		/// Slot 33 reference getter; like the collections, it asks an attached manager about an
		/// unloaded slot without checking flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Zalrivex.Skyline.DatabaseLayer.Order OpenAccessEnhancedGetorder(JobTicketTracking owner)
		{
			 {
 			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return (Zalrivex.Skyline.DatabaseLayer.Order)sm.GetObjectField(owner, field, owner.order);
				}
			}
			return owner.order;
		}
		
		/// <summary>
		/// Reference setters skip the flags test too, so once a manager is attached every
		/// assignment of Order goes through SetObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorder(JobTicketTracking owner, Zalrivex.Skyline.DatabaseLayer.Order value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.order, value);
				return;
			}
			// Only a detached instance stores the reference directly; OrderId is not updated by
			// this assignment.
			owner.order = value;
		}
		
		/// <summary>
		/// Slot 34 reference getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Zalrivex.Skyline.DatabaseLayer.OrderDetail OpenAccessEnhancedGetorderDetail(JobTicketTracking owner)
		{
			 {
 			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return (Zalrivex.Skyline.DatabaseLayer.OrderDetail)sm.GetObjectField(owner, field, owner.orderDetail);
				}
			}
			return owner.orderDetail;
		}
		
		/// <summary>
		/// Slot 34 setter; the manager sees both the previous and the new OrderDetail.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorderDetail(JobTicketTracking owner, Zalrivex.Skyline.DatabaseLayer.OrderDetail value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.orderDetail, value);
				return;
			}
			owner.orderDetail = value;
		}
		
		/// <summary>
		/// Slot 35 Guid getter using GetField&lt;Guid&gt;, since the foreign key is non-nullable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetorderDetailId(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetField<System.Guid>(owner, field, owner.orderDetailId);
				}
			}
			return owner.orderDetailId;
		}
		
		/// <summary>
		/// Slot 35 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorderDetailId(JobTicketTracking owner, System.Guid value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField<System.Guid>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.orderDetailId, value);
					return;
				}
			}
			owner.orderDetailId = value;
		}
		
		/// <summary>
		/// Slot 36 reference getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Zalrivex.Skyline.DatabaseLayer.OrderDetailStatus OpenAccessEnhancedGetorderDetailStatus(JobTicketTracking owner)
		{
			 {
 			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return (Zalrivex.Skyline.DatabaseLayer.OrderDetailStatus)sm.GetObjectField(owner, field, owner.orderDetailStatus);
				}
			}
			return owner.orderDetailStatus;
		}
		
		/// <summary>
		/// Slot 36 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorderDetailStatus(JobTicketTracking owner, Zalrivex.Skyline.DatabaseLayer.OrderDetailStatus value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.orderDetailStatus, value);
				return;
			}
			owner.orderDetailStatus = value;
		}
		
		/// <summary>
		/// Slot 37 Guid getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetorderDetailStatusId(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetField<System.Guid>(owner, field, owner.orderDetailStatusId);
				}
			}
			return owner.orderDetailStatusId;
		}
		
		/// <summary>
		/// Slot 37 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorderDetailStatusId(JobTicketTracking owner, System.Guid value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField<System.Guid>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.orderDetailStatusId, value);
					return;
				}
			}
			owner.orderDetailStatusId = value;
		}
		
		/// <summary>
		/// Slot 38 Guid getter for the Order foreign key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetorderId(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetField<System.Guid>(owner, field, owner.orderId);
				}
			}
			return owner.orderId;
		}
		
		/// <summary>
		/// Slot 38 setter; assigning this does not change the Order reference in slot 33.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetorderId(JobTicketTracking owner, System.Guid value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField<System.Guid>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.orderId, value);
					return;
				}
			}
			owner.orderId = value;
		}
		
		/// <summary>
		/// Slot 39 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetpdfName(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.pdfName);
				}
			}
			return owner.pdfName;
		}
		
		/// <summary>
		/// Slot 39 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpdfName(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.pdfName, value);
					return;
				}
			}
			owner.pdfName = value;
		}
		
		/// <summary>
		/// Slot 40 reference getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Zalrivex.Skyline.DatabaseLayer.Portal OpenAccessEnhancedGetportal(JobTicketTracking owner)
		{
			 {
 			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return (Zalrivex.Skyline.DatabaseLayer.Portal)sm.GetObjectField(owner, field, owner.portal);
				}
			}
			return owner.portal;
		}
		
		/// <summary>
		/// Slot 40 setter; the reference is stored independently of PortalId in slot 41.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportal(JobTicketTracking owner, Zalrivex.Skyline.DatabaseLayer.Portal value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.portal, value);
				return;
			}
			owner.portal = value;
		}
		
		/// <summary>
		/// Slot 41 Guid getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGetportalId(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetField<System.Guid>(owner, field, owner.portalId);
				}
			}
			return owner.portalId;
		}
		
		/// <summary>
		/// Slot 41 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetportalId(JobTicketTracking owner, System.Guid value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField<System.Guid>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.portalId, value);
					return;
				}
			}
			owner.portalId = value;
		}
		
		/// <summary>
		/// Slot 42 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetpostCode(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.postCode);
				}
			}
			return owner.postCode;
		}
		
		/// <summary>
		/// Slot 42 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpostCode(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.postCode, value);
					return;
				}
			}
			owner.postCode = value;
		}
		
		/// <summary>
		/// Slot 43 getter uses GetNullableField&lt;decimal&gt;, matching the nullable money column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetprice(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<decimal>(owner, field, owner.price);
				}
			}
			return owner.price;
		}
		
		/// <summary>
		/// Slot 43 setter; null and 0m are passed along as different values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetprice(JobTicketTracking owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<decimal>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.price, value);
					return;
				}
			}
			owner.price = value;
		}
		
		/// <summary>
		/// Slot 44 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetregion(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.region);
				}
			}
			return owner.region;
		}
		
		/// <summary>
		/// Slot 44 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetregion(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.region, value);
					return;
				}
			}
			owner.region = value;
		}
		
		/// <summary>
		/// Slot 45 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetroleDescriptions(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.roleDescriptions);
				}
			}
			return owner.roleDescriptions;
		}
		
		/// <summary>
		/// Slot 45 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetroleDescriptions(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.roleDescriptions, value);
					return;
				}
			}
			owner.roleDescriptions = value;
		}
		
		/// <summary>
		/// Slot 46 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetroleNames(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.roleNames);
				}
			}
			return owner.roleNames;
		}
		
		/// <summary>
		/// Slot 46 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetroleNames(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.roleNames, value);
					return;
				}
			}
			owner.roleNames = value;
		}
		
		/// <summary>
		/// Slot 47 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetscaling(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.scaling);
				}
			}
			return owner.scaling;
		}
		
		/// <summary>
		/// Slot 47 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetscaling(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.scaling, value);
					return;
				}
			}
			owner.scaling = value;
		}
		
		/// <summary>
		/// Slot 48 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetserviceLevel(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.serviceLevel);
				}
			}
			return owner.serviceLevel;
		}
		
		/// <summary>
		/// Slot 48 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetserviceLevel(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.serviceLevel, value);
					return;
				}
			}
			owner.serviceLevel = value;
		}
		
		/// <summary>
		/// Slot 49 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetstapling(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.stapling);
				}
			}
			return owner.stapling;
		}
		
		/// <summary>
		/// Slot 49 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetstapling(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.stapling, value);
					return;
				}
			}
			owner.stapling = value;
		}
		
		/// <summary>
		/// Slot 50 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetstreet(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetStringField(owner, field, owner.street);
				}
			}
			return owner.street;
		}
		
		/// <summary>
		/// Slot 50 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetstreet(JobTicketTracking owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.street, value);
					return;
				}
			}
			owner.street = value;
		}
		
		/// <summary>
		/// Slot 51 nullable int getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGettotalPages(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<int>(owner, field, owner.totalPages);
				}
			}
			return owner.totalPages;
		}
		
		/// <summary>
		/// Slot 51 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettotalPages(JobTicketTracking owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.totalPages, value);
					return;
				}
			}
			owner.totalPages = value;
		}
		
		/// <summary>
		/// The key getter has no flag, manager or loaded check, so it always returns the field as
		/// filled by the constructor path, CopyKeyFieldsFromObjectId, ReplaceField or a detached
		/// write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGettrackingId(JobTicketTracking owner)
		{
			return owner.trackingId;
		}
		
		/// <summary>
		/// Slot 52 setter: ignores flags and hands the change to any attached manager, leaving the
		/// field untouched on that path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettrackingId(JobTicketTracking owner, System.Guid value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetField<System.Guid>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.trackingId, value);
				return;
			}
			// Only a detached instance writes the key directly, for example before the object is
			// handed to the library.
			owner.trackingId = value;
		}
		
		/// <summary>
		/// Slot 53 reference getter; it has no flags test, like the other references.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static Zalrivex.Skyline.DatabaseLayer.User OpenAccessEnhancedGetuser(JobTicketTracking owner)
		{
			 {
 			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 53 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return (Zalrivex.Skyline.DatabaseLayer.User)sm.GetObjectField(owner, field, owner.user);
				}
			}
			return owner.user;
		}
		
		/// <summary>
		/// Slot 53 setter; UserId in slot 54 is not changed by assigning the reference.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuser(JobTicketTracking owner, Zalrivex.Skyline.DatabaseLayer.User value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.user, value);
				return;
			}
			owner.user = value;
		}
		
		/// <summary>
		/// Slot 54 nullable Guid getter, the last slot; a null returned by the manager means no
		/// user.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.Guid> OpenAccessEnhancedGetuserId(JobTicketTracking owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int field = 54 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, field))
						return sm.GetNullableField<System.Guid>(owner, field, owner.userId);
				}
			}
			return owner.userId;
		}
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuserId(JobTicketTracking owner, System.Nullable<System.Guid> value)
		{
			// Uses the same nonzero-flags test as the other scalar setters, unlike the key and
			// reference setters just above, which ignore the flags.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.Guid>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.userId, value);
					return;
				}
			}
			// Detached path; the nullable Guid, including null, is stored as given.
			owner.userId = value;
		}
		#endregion
	}
}
