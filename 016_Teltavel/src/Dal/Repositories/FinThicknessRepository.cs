/*
 * Internal repository for Tbl_SpessoreAletta rows in the mainEntities context. Both queries sort
 * ascending by SpessoreAletta and are returned unexecuted.
 */
using System.Linq;
using Teltavel.Dal.Common;
using Teltavel.Model;

namespace Teltavel.Dal.Repositories 
{
    class FinThicknessRepository : GenericRepository<Tbl_SpessoreAletta, UnitOfWork<mainEntities>>
    {
        public FinThicknessRepository(UnitOfWork<mainEntities> uow) : base(uow) { }
        /// <summary>
        /// The caller gets a sequence, so it must take the first element itself; an unknown id
        /// gives an empty sequence.
        /// </summary>
        public IQueryable<Tbl_SpessoreAletta> GetFinThicknessById(long id)
        {
            return FindBy(u => u.IdSpessoreAletta == id).OrderBy(g => g.SpessoreAletta);
        }

        public IQueryable<Tbl_SpessoreAletta> GetFinThicknessList()
        {
            return GetAll().OrderBy(g => g.SpessoreAletta);
        }
    }
}
