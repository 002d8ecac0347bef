/*
 * Carries one Guid per result row, named OrderId, with no other columns or behaviour.
 */
using System;

namespace Zalrivex.Skyline.DatabaseLayer
{
    public class GetDeletedOrdersResultSet
    {
        private System.Guid _orderId;
    
        public virtual System.Guid OrderId
        {
            get { return this._orderId; }
            set { this._orderId = value; }
        }
    }
}
