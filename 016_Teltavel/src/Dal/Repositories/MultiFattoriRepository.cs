/*
 * Returns the Tbl_MultiFattori rows of one geometry from the mainEntities context, either in a
 * fixed multi-key order or unordered.
 */
using System.Linq;
using Teltavel.Dal.Common;
using Teltavel.Model;

namespace Teltavel.Dal.Repositories
{
    public class MultiFattoriRepository : GenericRepository<Tbl_MultiFattori, UnitOfWork<mainEntities>>
    {
        public MultiFattoriRepository(UnitOfWork<mainEntities> uow) : base(uow) { }

        public IQueryable<Tbl_MultiFattori> GetMultiFattoriByIdGeometria(long? idGeometry, bool bUsaSistemaLE)
        {
            // The flag only changes the sort. When true, the order is NR, then Rif, then X. When
            // false, PA leads, so rows with PA 1 come before PA 2 whatever their NR.
            if (bUsaSistemaLE) return FindBy(u => u.IdGeometria == idGeometry).OrderBy(g=>g.NR).ThenBy(g=>g.Rif).ThenBy(g=>g.X);
            else return FindBy(u => u.IdGeometria == idGeometry).OrderBy(g => g.PA).ThenBy(g => g.NR).ThenBy(g => g.Rif).ThenBy(g => g.X);
        }
        /// <summary>
        /// The same filter with no ordering, for callers that sort or aggregate themselves.
        /// </summary>
        public IQueryable<Tbl_MultiFattori> GetMultiFattoriByIdGeometriaNoOrder(long? idGeometry)
        {
            return FindBy(u => u.IdGeometria == idGeometry);
        }
    }
}
