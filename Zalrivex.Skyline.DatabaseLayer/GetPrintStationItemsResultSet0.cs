/*
 * Carries one row that combines item, order, user and portal details. The types are mixed:
 * SubmittedDate is a real DateTime, while RequiredDate, Quantity and Priority are strings, so
 * callers must parse them before comparing or summing.
 */
using System;

namespace Zalrivex.Skyline.DatabaseLayer
{
    public class GetPrintStationItemsResultSet0
    {
        /// <summary>
        /// Nullable, so a row may lack an item, while ItemOrderId is always a Guid and reads
        /// Guid.Empty if never set.
        /// </summary>
        private System.Nullable<Guid> _itemId;
        private System.Guid _itemOrderId;
        private string _name;
    
        private string _userName;
        /// <summary>
        /// An int here, whereas GetDeletedOrdersResultSet holds OrderId as a Guid, so the two
        /// cannot be matched directly.
        /// </summary>
        private int _orderId;
        private string _portalName;
        /// <summary>
        /// Non-nullable, so an unset value reads DateTime.MinValue.
        /// </summary>
        private System.DateTime _submittedDate;
        private string _requiredDate;
        /// <summary>
        /// Stored as text, not a number; for example, a value of "5" must be parsed before any
        /// arithmetic, and parsing may fail.
        /// </summary>
        private string _quantity;
        private string _priority;
        private string _deliveryType;

        public virtual System.Nullable<Guid> ItemId
        {
            get { return this._itemId; }
            set { this._itemId = value; }
        }
    
        public virtual System.Guid ItemOrderId
        {
            get { return this._itemOrderId; }
            set { this._itemOrderId = value; }
        }
    
        public virtual string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }
    
        public virtual string UserName
        {
            get { return this._userName; }
            set { this._userName = value; }
        }
    
        public virtual int OrderId
        {
            get { return this._orderId; }
            set { this._orderId = value; }
        }
    
        public virtual string PortalName
        {
            get { return this._portalName; }
            set { this._portalName = value; }
        }
    
        public virtual System.DateTime SubmittedDate
        {
            get { return this._submittedDate; }
            set { this._submittedDate = value; }
        }

        public virtual string RequiredDate
        {
            get { return this._requiredDate; }
            set { this._requiredDate = value; }
        }

        public virtual string Quantity
        {
            get { return this._quantity; }
            set { this._quantity = value; }
        }

        public virtual string Priority
        {
            get { return this._priority; }
            set { this._priority = value; }
        }

        public virtual string DeliveryType
        {
            get { return this._deliveryType; }
            set { this._deliveryType = value; }
        }
    }
}
