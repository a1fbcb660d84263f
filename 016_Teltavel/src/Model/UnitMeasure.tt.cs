/*
 * Entity Framework context over the unit-of-measure, category and materials tables. Its
 * constructor resolves the "UnitMeasure" connection through DbContextSupercharge.ExtendConnection,
 * and it refuses Code First model building so only the connection's mapping metadata is used.
 */
namespace Teltavel.Model
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Common;

    public partial class UnitMeasure : DbContext
    {
        public UnitMeasure()
            : base(DbContextSupercharge.ExtendConnection(string.Format("name={0}", "UnitMeasure")))
        { }
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
        public virtual DbSet<Tbl_CategoryName> Tbl_CategoryName { get; set; }
        public virtual DbSet<Tbl_UnitaMisura> Tbl_UnitaMisura { get; set; }
        public virtual DbSet<Tbl_Materiali> Tbl_Materiali { get; set; }
    }
}
