/*
 * Internal repository for Tbl_SpessoriTubi rows in the mainEntities context. Both queries sort by
 * SpessoreTubo and stay deferred until enumerated.
 */
using System.Linq;
using Teltavel.Dal.Common;
using Teltavel.Model;

namespace Teltavel.Dal.Repositories
{
    class TubeThicknessRepository : GenericRepository<Tbl_SpessoriTubi, UnitOfWork<mainEntities>>
    {
        public TubeThicknessRepository(UnitOfWork<mainEntities> uow) : base(uow) { }
        /// <summary>
        /// Yields a sequence filtered on IdSpessoreTubo, which is empty for an unknown id.
        /// </summary>
        public IQueryable<Tbl_SpessoriTubi> GetTubeThicknessById(long id)
        {
            return FindBy(u => u.IdSpessoreTubo == id).OrderBy(g => g.SpessoreTubo);
        }

        public IQueryable<Tbl_SpessoriTubi> GetTubeThicknessList()
        {
            return GetAll().OrderBy(g => g.SpessoreTubo);
        }
    }
}
