/*
 * Reads Tbl_Collettori rows from the mainEntities context, either all of them, by id, or by
 * material. The list queries sort by Descrizione.
 */
using System.Linq;
using Teltavel.Dal.Common;
using Teltavel.Model;

namespace Teltavel.Dal.Repositories
{
    public class ManifoldRepository : GenericRepository<Tbl_Collettori, UnitOfWork<mainEntities>>
    {
        public ManifoldRepository(UnitOfWork<mainEntities> uow) : base(uow) { }

        public IQueryable<Tbl_Collettori> GetManifoldList()
        {
            return GetAll().OrderBy(g => g.Descrizione);
        }

        public IQueryable<Tbl_Collettori> GetManifoldById(long id)
        {
            // Unlike the list queries this one has no ordering and yields a sequence, empty for an
            // unknown id.
            return FindBy(u => u.IdCollettore == id);
        }

        public IQueryable<Tbl_Collettori> GetManifoldListByMaterial(long material_id)
        {
            // Filters on IdMateriale first, then sorts the matches by Descrizione.
            return FindBy(u => u.IdMateriale == material_id).OrderBy(g => g.Descrizione);
        }
    }
}
