/*
 * Entity Framework context over the material, options price, frame material and overall dimension
 * tables. Queries go through these DbSet properties on a connection built by
 * DbContextSupercharge.ExtendConnection. The model must come from the connection's mapping
 * metadata, because OnModelCreating throws UnintentionalCodeFirstException if Code First is
 * attempted.
 */
namespace Teltavel.Model
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Common;

    public partial class Britevel : DbContext
    {
        /// <summary>
        /// The "Britevel" configured connection gets the same installation-folder lookup and
        /// password handling as the other contexts.
        /// </summary>
        public Britevel()
            : base(DbContextSupercharge.ExtendConnection(string.Format("name={0}", "Britevel")))
        { }
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
        public virtual DbSet<TkMaterial> TkMaterial { get; set; }
        public virtual DbSet<TkOptionsPrice> TkOptionsPrice { get; set; }
        public virtual DbSet<TkFrameMaterial> TkFrameMaterial { get; set; }
        public virtual DbSet<TkOverallDimension> TkOverallDimension { get; set; }
    }
}
