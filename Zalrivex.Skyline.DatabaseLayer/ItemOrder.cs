/*
 * Maps one row of the ItemOrder table to an object for the Telerik OpenAccess ORM, which reads and
 * writes the private fields named in each StorageAttribute. Scalar properties carry the columns,
 * including the Guid primary key ItemOrderId. Portal and Item are object references that reuse the
 * PortalId and ItemId columns as their foreign keys. ItemOrderAttachments is the other side of a
 * one-to-many link whose attachments point back through their ItemOrder property.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using System.Collections.Generic;

namespace Zalrivex.Skyline.DatabaseLayer
{
	///<summary>
	/// ItemOrder entity.
	/// 
	///</summary>
	[KeyGenerator(KeyGenerator.Guid)]
	[ConcurrencyControl(OptimisticConcurrencyControlStrategy.FullMaterializedData)]
	[Telerik.OpenAccess.Table("ItemOrder")]
	public class ItemOrder
	{
		#region Primitive properties
		private global::System.Guid userId;

		[global::Telerik.OpenAccess.StorageAttribute("userId")]
		[global::Telerik.OpenAccess.Column("UserId", OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		public virtual global::System.Guid UserId
		{
			get
			{
				return userId;
			}
            set
			{
				userId = value;
			}
		}

		private global::System.Guid portalId;

		[global::Telerik.OpenAccess.StorageAttribute("portalId")]
		[global::Telerik.OpenAccess.Column("PortalId", OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		public virtual global::System.Guid PortalId
		{
			get
			{
				return portalId;
			}
            set
			{
				portalId = value;
			}
		}

		private global::System.Guid itemOrderId;

		/// <summary>
		/// This is the only column marked IsPrimaryKey, and the Guid key generator on the class is
		/// what the ORM uses to fill it.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("itemOrderId")]
		[global::Telerik.OpenAccess.Column("ItemOrderId", OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier", IsPrimaryKey=true)]
		public virtual global::System.Guid ItemOrderId
		{
			get
			{
				return itemOrderId;
			}
            set
			{
				itemOrderId = value;
			}
		}

		private global::System.Guid itemId;

		[global::Telerik.OpenAccess.StorageAttribute("itemId")]
		[global::Telerik.OpenAccess.Column("ItemId", OpenAccessType=OpenAccessType.Guid, Length=0, Scale=0, SqlType="uniqueidentifier")]
		public virtual global::System.Guid ItemId
		{
			get
			{
				return itemId;
			}
            set
			{
				itemId = value;
			}
		}

		private global::System.DateTime date;

		/// <summary>
		/// SQL datetime covers a narrower range than System.DateTime, and the default value of an
		/// unset Date falls outside it, so Date must be set before saving.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("date")]
		[global::Telerik.OpenAccess.Column("Date", OpenAccessType=OpenAccessType.DateTime, Length=0, Scale=0, SqlType="datetime")]
		public virtual global::System.DateTime Date
		{
			get
			{
				return date;
			}
            set
			{
				date = value;
			}
		}

		private int orderId;

		/// <summary>
		/// OrderId is a plain int column, separate from the Guid key, and is declared here neither
		/// as a key nor as an association.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("orderId")]
		[global::Telerik.OpenAccess.Column("OrderId", OpenAccessType=OpenAccessType.Int32, Length=0, Scale=0, SqlType="int")]
		public virtual int OrderId
		{
			get
			{
				return orderId;
			}
            set
			{
				orderId = value;
			}
		}

		private global::System.String quantity;

		/// <summary>
		/// Quantity is stored as text of at most 50 characters rather than as a number, so any
		/// numeric use needs parsing.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("quantity")]
		[global::Telerik.OpenAccess.Column("Quantity", OpenAccessType=OpenAccessType.StringVariableLength, Length=50, Scale=0, SqlType="nvarchar")]
		public virtual global::System.String Quantity
		{
			get
			{
				return quantity;
			}
            set
			{
				quantity = value;
			}
		}

		#endregion

		#region Source Role 'Portal'
		private global::Zalrivex.Skyline.DatabaseLayer.Portal portal;

		/// <summary>
		/// SharedFields ties this reference to the same PortalId column as the scalar property, so
		/// both describe one stored value.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("portal")]
		[global::Telerik.OpenAccess.ForeignKeyAssociation(TargetFields = "PortalId", SharedFields = "PortalId", ConstraintName = "FK_ItemOrder_Portal")]
		public virtual global::Zalrivex.Skyline.DatabaseLayer.Portal Portal
		{
			get
			{
				return portal;
			}
            set
			{
				portal = value;
			}
		}
		#endregion

		#region Source Role 'Item'
		private global::Zalrivex.Skyline.DatabaseLayer.Item item;

		/// <summary>
		/// Item likewise shares the ItemId column with the scalar ItemId property.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("item")]
		[global::Telerik.OpenAccess.ForeignKeyAssociation(TargetFields = "ItemId", SharedFields = "ItemId", ConstraintName = "FK_ItemOrder_Item")]
		public virtual global::Zalrivex.Skyline.DatabaseLayer.Item Item
		{
			get
			{
				return item;
			}
            set
			{
				item = value;
			}
		}
		#endregion

		#region Target Role 'ItemOrderAttachments'
		/// <summary>
		/// Starts as an empty list so a new object has a list to add to, and the property has no
		/// setter, so attachments are added and removed through this list itself.
		/// </summary>
		private global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.ItemOrderAttachment> itemOrderAttachments = new global::System.Collections.Generic.List<Zalrivex.Skyline.DatabaseLayer.ItemOrderAttachment>();

		[global::Telerik.OpenAccess.StorageAttribute("itemOrderAttachments")]
		[global::Telerik.OpenAccess.Collection(InverseProperty="ItemOrder")]
		public virtual global::System.Collections.Generic.IList<global::Zalrivex.Skyline.DatabaseLayer.ItemOrderAttachment> ItemOrderAttachments
		{
			get
			{
				return itemOrderAttachments;
			}
		}
		#endregion

	}
}
