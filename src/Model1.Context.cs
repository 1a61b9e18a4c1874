/*
 * Entity Framework context opened through the connection string named EntitiesRacks, exposing one
 * queryable set per mapped entity.
 */
namespace RacksDesktop
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class EntitiesRacks : DbContext
    {
        public EntitiesRacks()
            : base("name=EntitiesRacks")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throws if Code First would build the model, so the mapping must come from the named
            // connection string's metadata.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<Customer> Customer { get; set; }
        public virtual DbSet<Items> Items { get; set; }
        public virtual DbSet<Reports> Reports { get; set; }
        public virtual DbSet<Status> Status { get; set; }
        public virtual DbSet<sysdiagrams> sysdiagrams { get; set; }
        public virtual DbSet<TypeRacks> TypeRacks { get; set; }
        public virtual DbSet<ReportsView> ReportsView { get; set; }
    }
}
