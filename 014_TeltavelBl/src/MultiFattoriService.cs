/*
 * Lists multiplier factor rows for a geometry, either in the repository's ordering or unordered.
 * ToList runs each query once, at call time.
 */
using System.Collections.Generic;
using System.Linq;
using Teltavel.Dal.Repositories;
using Teltavel.Model;

namespace Teltavel.Bl
{
    public class MultiFattoriService
    {
        protected MultiFattoriRepository MultiFattoriRepository { get; set; }

        public MultiFattoriService(MultiFattoriRepository multiFattoriRepository)
        {
            MultiFattoriRepository = multiFattoriRepository;
        }

        public IList<Tbl_MultiFattori> GetMultiFattoriListByGeometry(long? idGeometry, bool bUsaSistemaLE)
        {
            // The flag goes straight to the repository, which decides how it changes the
            // selection.
            return MultiFattoriRepository.GetMultiFattoriByIdGeometria(idGeometry, bUsaSistemaLE).ToList();
        }

        public IList<Tbl_MultiFattori> GetMultiFattoriListByGeometryNoOrder(long? idGeometry)
        {
            return MultiFattoriRepository.GetMultiFattoriByIdGeometriaNoOrder(idGeometry).ToList();
        }
    }
}
