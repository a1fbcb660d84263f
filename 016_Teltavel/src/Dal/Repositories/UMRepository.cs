/*
 * Looks up Tbl_UnitaMisura rows through the UnitMeasure unit of work, either as a category list or
 * as a single unit by its DesVideo text.
 */
using System.Linq;
using Teltavel.Dal.Common;
using Teltavel.Model;

namespace Teltavel.Dal.Repositories
{
    public class UMRepository : GenericRepository<Tbl_UnitaMisura, UnitOfWork<UnitMeasure>>
    {
        public UMRepository(UnitOfWork<UnitMeasure> uow) : base(uow) { }

        public IQueryable<Tbl_UnitaMisura> GetUMListByCategory(string category)
        {
            // UnitDescription holds the category; MappingProfile maps it to UMDto.Categoria.
            return FindBy(u => u.UnitDescription == category);
        }

        /// <summary>
        /// The match on DesVideo is exact, and FirstOrDefault returns null when nothing matches;
        /// with duplicates and no ordering, the database picks the row.
        /// </summary>
        public Tbl_UnitaMisura GetUMByDescription(string description)
        {
            return FindBy(u => u.DesVideo == description).FirstOrDefault();
        }
    }
}
