/*
 * One extra price line under an order price tracking row: a string price id, a description and a
 * required decimal amount, with OrderPriceId beside the OrderPriceTracking navigation.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class OrderAdditionalPriceTracking
    {
        public System.Guid OrderPriceId { get; set; }
        public System.Guid AdditionalTrackingId { get; set; }
        public string AdditionalPriceId { get; set; }
        public string AdditionalDescription { get; set; }
        public decimal AdditionalPrice { get; set; }
    
        public virtual OrderPriceTracking OrderPriceTracking { get; set; }
    }
}
