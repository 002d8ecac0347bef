/*
 * Records a ChiliId with a date, under its own Guid key.
 */
namespace Zalrivex.Skyline.EntityFramework
{
    using System;
    
    public partial class ChiliTemp
    {
        public System.Guid ChiliTempId { get; set; }
        public System.Guid ChiliId { get; set; }
        public System.DateTime Date { get; set; }
    }
}
