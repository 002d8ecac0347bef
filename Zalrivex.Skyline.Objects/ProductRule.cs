/*
 * Property bag for a rule: its id, nullable portal and product, a nullable numeric rule type and a
 * rule expression string.
 */
using System;
using System.Data.SqlClient;



namespace Zalrivex.Skyline.Objects
{
    public class ProductRule
    {
        public System.Guid RuleId { get; set; }
        public System.Guid? PortalId { get; set; }
        public System.Guid? ProductId { get; set; }
        public Nullable<int> RuleType { get; set; }
        public string RuleExpression { get; set; }
    }
}
