/*
 * Looks up battery certification limits by geometry id, handing each call to the repository
 * supplied at construction.
 */
using Teltavel.Dal.Repositories;
using Teltavel.Model;
using Teltavel.Bl.Mapping;

namespace Teltavel.Bl
{
    public class BatterieCertificateService
    {
        protected BatterieCertificateRepository BatterieCertificateRepository { get; set; }

        public BatterieCertificateService(BatterieCertificateRepository batterieCertificateRepository)
        {
            this.BatterieCertificateRepository = batterieCertificateRepository;
        }

        public Tbl_BatterieCertificate GetLimitiCertificazioneBatteriaByIdGeometria(long idGeometria)
        {
           // The repository's result, including any null, returns unchanged, with no mapping or
           // validation here.
           return this.BatterieCertificateRepository.GetLimitiCertificazioneBatteriaByIdGeometria(idGeometria);
        }
    }
}
