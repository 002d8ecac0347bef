/*
 * Maps one row of the ProductElementControlElement table through Telerik OpenAccess attributes,
 * linking a product element to a product element control with an integer order. Each property
 * reads and writes the private field named in its Storage attribute. The two Guid columns serve
 * both as plain values and as the foreign keys behind the two reference properties.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace Zalrivex.Skyline.DatabaseLayer
{
	[KeyGenerator(KeyGenerator.Autoinc)]
	[Table(@"ProductElementControlElement")]
	public class ProductElementControlElement
	{
		private System.Guid productElementControlElementId;
		private int order;
		private System.Guid elementId;
		private System.Guid elementControlId;
		private ProductElementControl productElementControl;
		private ProductElement productElement;

		/// <summary>
		/// The key is marked backend-calculated, so the database supplies this Guid and the setter
		/// lets the mapper fill it in after load or insert.
		/// </summary>
		[Column(@"ProductElementControlElementId", IsPrimaryKey = true, SqlType = @"uniqueidentifier", Length = 0, Scale = 0, IsBackendCalculated = true, OpenAccessType = OpenAccessType.Guid)]
		[Storage(@"productElementControlElementId")]
		public virtual System.Guid ProductElementControlElementId
		{
			get { return productElementControlElementId; }
			set { productElementControlElementId = value; }
		}

		
		[Column(@"ElementControlId", SqlType = @"uniqueidentifier", Length = 0, Scale = 0, IsBackendCalculated = false, OpenAccessType = OpenAccessType.Guid)]
		[Storage(@"elementControlId")]
		public virtual System.Guid ElementControlId
		{
			get { return elementControlId; }
			set { elementControlId = value; }
		}

		
		[Column(@"ElementId", SqlType = @"uniqueidentifier", Length = 0, Scale = 0, IsBackendCalculated = false, OpenAccessType = OpenAccessType.Guid)]
		[Storage(@"elementId")]
		public virtual System.Guid ElementId
		{
			get { return elementId; }
			set { elementId = value; }
		}

		
		/// <summary>
		/// The column name is lowercase order; the value is stored exactly as set, with no range
		/// check here.
		/// </summary>
		[Column(@"order", SqlType = @"int", Length = 0, Scale = 0, IsBackendCalculated = false, OpenAccessType = OpenAccessType.Int32)]
		[Storage(@"order")]
		public virtual int Order
		{
			get { return order; }
			set { order = value; }
		}

		
		/// <summary>
		/// This reference and ElementId describe the same link, joined on the ElementId column of
		/// both tables.
		/// </summary>
		[Storage(@"productElement")]
		[ForeignKeyAssociation(ConstraintName = @"FK_ProductElementControlElement_ProductElement", ForeignKeyColumns = @"ElementId", TargetFields = @"ElementId")]
		public virtual ProductElement ProductElement
		{
			get { return productElement; }
			set { productElement = value; }
		}

		
		/// <summary>
		/// This reference pairs with ElementControlId the same way, joined on the ElementControlId
		/// column.
		/// </summary>
		[Storage(@"productElementControl")]
		[ForeignKeyAssociation(ConstraintName = @"FK_ProductElementControlElement_ProductElementControl", ForeignKeyColumns = @"ElementControlId", TargetFields = @"ElementControlId")]
		public virtual ProductElementControl ProductElementControl
		{
			get { return productElementControl; }
			set { productElementControl = value; }
		}

	}
}
