/*
 * Entity Framework context over the two fluid tables, built on the "FluidsEntities" configured
 * connection after DbContextSupercharge.ExtendConnection has relocated its data source and added
 * any password; OnModelCreating throws so Code First never replaces the mapped model.
 */
namespace Teltavel.Model
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Common;

    public partial class FluidsEntities : DbContext
    {
        public FluidsEntities()
            : base(DbContextSupercharge.ExtendConnection(string.Format("name={0}", "FluidsEntities")))
        { }
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
        public virtual DbSet<Tbl_NewFluidi_Fluids> Tbl_NewFluidi_Fluids { get; set; }
        public virtual DbSet<Tbl_NewFluidi_SFluids> Tbl_NewFluidi_SFluids { get; set; }


    }
}
