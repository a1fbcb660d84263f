/*
 * Fetches one Tbl_BatterieCertificate row by IdGeometria through the mainEntities unit of work.
 */
using System.Linq;
using Teltavel.Dal.Common;
using Teltavel.Model;

namespace Teltavel.Dal.Repositories
{
    public class BatterieCertificateRepository : GenericRepository<Tbl_BatterieCertificate, UnitOfWork<mainEntities>>
    {
        public BatterieCertificateRepository(UnitOfWork<mainEntities> uow) : base(uow) { }

        public Tbl_BatterieCertificate GetLimitiCertificazioneBatteriaByIdGeometria(long idGeometria)
        {
            // FirstOrDefault returns null when nothing matches, and with no ordering the database
            // picks among several matches.
            return FindBy(u => u.IdGeometria == idGeometria).FirstOrDefault();
        }
    }
}
