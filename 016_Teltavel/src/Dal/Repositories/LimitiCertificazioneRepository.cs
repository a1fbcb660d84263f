/*
 * Queries Tbl_LimitiCertificazione rows in the mainEntities context by IdModalita.
 */
using System.Linq;
using Teltavel.Dal.Common;
using Teltavel.Model;

namespace Teltavel.Dal.Repositories
{
    public class LimitiCertificazioneRepository : GenericRepository<Tbl_LimitiCertificazione, UnitOfWork<mainEntities>>
    {
        public LimitiCertificazioneRepository(UnitOfWork<mainEntities> uow) : base(uow) { }
        public IQueryable<Tbl_LimitiCertificazione> GetLimitiCertificazioneByIdModalita(long? idModality)
        {
            // Profilo == 1 is part of every lookup, so rows with any other Profilo are never
            // returned here.
            return FindBy(u => u.Profilo == 1 && u.IdModalita == idModality);
        }
    }
}
