/*
 * Reads TkMaterial rows through the Britevel unit of work, listing them by Description2 or finding
 * them by MaterialID.
 */
using System.Linq;
using Teltavel.Dal.Common;
using Teltavel.Model;

namespace Teltavel.Dal.Repositories
{
    public class TkMaterialRepository : GenericRepository<TkMaterial, UnitOfWork<Britevel>>
    {
        public TkMaterialRepository(UnitOfWork<Britevel> uow) : base(uow) { }

        public IQueryable<TkMaterial> GetMaterialList()
        {
            return GetAll().OrderBy(g => g.Description2);
        }

        /// <summary>
        /// The result is a deferred, unordered query, not a single entity.
        /// </summary>
        public IQueryable<TkMaterial> GetMaterialById(long id)
        {
            return FindBy(u => u.MaterialID == id);
        }
    }
}
