using System.Linq;
using Teltavel.Dal.Common;
using Teltavel.Model;

namespace Teltavel.Dal.Repositories
{
    /// <summary>
    /// Reads TkFrameMaterial rows through the Britevel unit of work, with the full list sorted by
    /// Description2.
    /// </summary>
    public class TkFrameMaterialRepository : GenericRepository<TkFrameMaterial, UnitOfWork<Britevel>>
    {
        public TkFrameMaterialRepository(UnitOfWork<Britevel> uow) : base(uow) { }

        public IQueryable<TkFrameMaterial> GetMaterialList()
        {
            return GetAll().OrderBy(g => g.Description2);
        }

        /// <summary>
        /// Matches on MaterialID and yields an unordered sequence, which is empty when no row has
        /// that id.
        /// </summary>
        public IQueryable<TkFrameMaterial> GetMaterialById(long id)
        {
            return FindBy(u => u.MaterialID == id);
        }
    }
}
