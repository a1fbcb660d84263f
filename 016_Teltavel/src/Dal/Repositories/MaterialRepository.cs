/*
 * Reads Tbl_Materiali rows through the UnitMeasure unit of work. It offers two list orders and a
 * lookup by MaterialID.
 */
using System.Linq;
using Teltavel.Dal.Common;
using Teltavel.Model;

namespace Teltavel.Dal.Repositories
{
    public class MaterialRepository : GenericRepository<Tbl_Materiali, UnitOfWork<UnitMeasure>>
    {
        public MaterialRepository(UnitOfWork<UnitMeasure> uow) : base(uow) { }

        public IQueryable<Tbl_Materiali> GetMaterialList()
        {
            return GetAll().OrderBy(g => g.Description);
        }
        /// <summary>
        /// Same rows as GetMaterialList, ordered by Coils_OrderId instead of Description.
        /// </summary>
        public IQueryable<Tbl_Materiali> GetMaterialList_ReOrderForCoils()
        {
            return GetAll().OrderBy(g => g.Coils_OrderId);
        }

        /// <summary>
        /// Returns an unordered, deferred query; an unknown id gives an empty sequence.
        /// </summary>
        public IQueryable<Tbl_Materiali> GetMaterialById(long id)
        {
            return FindBy(u => u.MaterialID == id);
        }
    }
}
