/*
 * Reads Tbl_AltezzaAletta rows through the mainEntities unit of work, always sorted by
 * AltezzaAletta. The class is internal, so only this assembly can name it.
 */
using System.Linq;
using Teltavel.Dal.Common;
using Teltavel.Model;

namespace Teltavel.Dal.Repositories
{
    class FinHeightRepository : GenericRepository<Tbl_AltezzaAletta, UnitOfWork<mainEntities>>
    {
        public FinHeightRepository(UnitOfWork<mainEntities> uow) : base(uow) { }
        /// <summary>
        /// Returns a deferred query rather than a row, so an unknown id gives an empty sequence.
        /// </summary>
        public IQueryable<Tbl_AltezzaAletta> GetFinHeightById(long id)
        {
            return FindBy(u => u.IdAltezzaAletta == id).OrderBy(g => g.AltezzaAletta);
        }

        public IQueryable<Tbl_AltezzaAletta> GetFinHeightList()
        {
            return GetAll().OrderBy(g => g.AltezzaAletta);
        }
    }
}
