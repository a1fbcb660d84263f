/*
 * Holds two repositories over the FluidsEntities context. One lists Tbl_NewFluidi_Fluids rows by
 * OrderId. The other lists Tbl_NewFluidi_SFluids rows by OrderID and can also filter them by
 * Tipologia and ID.
 */
using System.Linq;
using Teltavel.Dal.Common;
using Teltavel.Model;

namespace Teltavel.Dal.Repositories
{
    public class RefrigerantRepository : GenericRepository<Tbl_NewFluidi_Fluids, UnitOfWork<FluidsEntities>>
    {
        public RefrigerantRepository(UnitOfWork<FluidsEntities> uow) : base(uow) { }
        public IQueryable<Tbl_NewFluidi_Fluids> GetRefrigerantsList()
        {
            return GetAll().OrderBy(f => f.OrderId);
        }
    }
    public class FluidRepository : GenericRepository<Tbl_NewFluidi_SFluids, UnitOfWork<FluidsEntities>>
    {
        public FluidRepository(UnitOfWork<FluidsEntities> uow) : base(uow) { }
        public IQueryable<Tbl_NewFluidi_SFluids> GetFluidsList()
        {
            return GetAll().OrderBy(f => f.OrderID);
        }
        /// <summary>
        /// Filters before sorting, so iTipo 2 returns only the rows whose Tipologia is 2, in
        /// OrderID order.
        /// </summary>
        public IQueryable<Tbl_NewFluidi_SFluids> GetFluidsList(long iTipo)
        {
            return GetAll().Where(w => w.Tipologia == iTipo).OrderBy(f => f.OrderID);
        }
        /// <summary>
        /// The two Where calls combine as AND, and unlike the list methods this query applies no
        /// ordering.
        /// </summary>
        public IQueryable<Tbl_NewFluidi_SFluids> GetFluidByIdFluidAndIdTipology(long iTipo, long id)
        {
            return GetAll().Where(w => w.Tipologia == iTipo).Where(x => x.ID == id);
        }
    }
}
