/*
 * Lists every Tbl_SezioniAbilitate row in the mainEntities context, sorted by Sezione.
 */
using System.Linq;
using Teltavel.Dal.Common;
using Teltavel.Model;

namespace Teltavel.Dal.Repositories
{
    public class SezioniRepository : GenericRepository<Tbl_SezioniAbilitate, UnitOfWork<mainEntities>>
    {
        public SezioniRepository(UnitOfWork<mainEntities> uow) : base(uow) { }
        public IQueryable<Tbl_SezioniAbilitate> GetSezioni()
        {
            return GetAll().OrderBy(g => g.Sezione);
        }
    }
}
