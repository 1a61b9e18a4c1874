/*
 * Describes a stored report: numeric ids that point at a customer, rack type, item and status,
 * plus levels, columns, pallet count and nullable timestamps.
 */
using System;

namespace RacksDesktop
{
    public class Reports
    {
        public int id { get; set; }
        public int customerId { get; set; }
        public int typeracksId { get; set; }
        public int itemId { get; set; }
        public int statusId { get; set; }
        public int levels { get; set; }
        public int columns { get; set; }
        public int tarima { get; set; }
        /// <summary>
        /// These are nullable, so a null value means the time was never recorded.
        /// </summary>
        public Nullable<System.DateTime> created_at { get; set; }
        public Nullable<System.DateTime> updated_at { get; set; }
        public Nullable<System.DateTime> deleted_at { get; set; }
    
        /// <summary>
        /// Nothing in this class keeps these references in step with the matching id fields above.
        /// </summary>
        public virtual Customer Customer { get; set; }
        public virtual Items Items { get; set; }
        public virtual Status Status { get; set; }
        public virtual TypeRacks TypeRacks { get; set; }
    }
}
