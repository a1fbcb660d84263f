/*
 * Internal repository for Tbl_PassiAlette rows in the mainEntities context, with every result
 * sorted ascending by PassoAletta.
 */
using System.Linq;
using Teltavel.Dal.Common;
using Teltavel.Model;

namespace Teltavel.Dal.Repositories
{
    class FinPitchRepository : GenericRepository<Tbl_PassiAlette, UnitOfWork<mainEntities>>
    {
        public FinPitchRepository(UnitOfWork<mainEntities> uow) : base(uow) { }
        /// <summary>
        /// Nothing runs until the query is enumerated, and an id with no row yields an empty
        /// sequence, not null.
        /// </summary>
        public IQueryable<Tbl_PassiAlette> GetFinPitchById(long id)
        {
            return FindBy(u => u.IdPassiAlette == id).OrderBy(g => g.PassoAletta);
        }

        public IQueryable<Tbl_PassiAlette> GetFinPitchList()
        {
            return GetAll().OrderBy(g => g.PassoAletta);
        }
    }
}
