/*
 * Serves Tbl_Geometrie rows from the mainEntities context, with lists sorted alphabetically by
 * Descrizione.
 */
using System.Linq;
using Teltavel.Dal.Common;
using Teltavel.Model;

namespace Teltavel.Dal.Repositories
{
    public class GeometryRepository : GenericRepository<Tbl_Geometrie, UnitOfWork<mainEntities>>
    {
        public GeometryRepository(UnitOfWork<mainEntities> uow) : base(uow) { }

        /// <summary>
        /// Keeps only the geometries whose IdModalita equals modality; an unmatched value yields an
        /// empty query.
        /// </summary>
        public IQueryable<Tbl_Geometrie> GetGeometryListByModality(long modality)
        {
            return FindBy(u => u.IdModalita == modality).OrderBy(g => g.Descrizione);
        }

        public IQueryable<Tbl_Geometrie> GetGeometryList()
        {
            return GetAll().OrderBy(g => g.Descrizione);
        }
    }
}
