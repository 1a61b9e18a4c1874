/*
 * Carries the same numeric fields as Reports but without deleted_at, and swaps the object
 * references for plain display text such as customer, item, rack and status names.
 */
using System;

namespace RacksDesktop
{
    public class ReportsView
    {
        public int id { get; set; }
        public int customerId { get; set; }
        public int typeracksId { get; set; }
        public int itemId { get; set; }
        public int statusId { get; set; }
        public int levels { get; set; }
        public int columns { get; set; }
        public int tarima { get; set; }
        public Nullable<System.DateTime> created_at { get; set; }
        public Nullable<System.DateTime> updated_at { get; set; }

        public string customer { get; set; }
        public string item { get; set; }
        public string rack { get; set; }
        public string status { get; set; }
        /// <summary>
        /// Unset, this reads false and quantity reads 0, while the string fields read null.
        /// </summary>
        public bool type { get; set; }
        public decimal quantity { get; set; }
        public string description { get; set; }
        public string code { get; set; }
    }
}
