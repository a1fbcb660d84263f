/*
 * Passes the certification-limit query for a modality straight through to the repository, and
 * ToList runs it at call time. A null modality id is handed on unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using Teltavel.Dal.Repositories;
using Teltavel.Model;

namespace Teltavel.Bl
{
    public class LimitiCertificazioneService
    {
        protected LimitiCertificazioneRepository LimitiCertificazioneRepository { get; set; }

        public LimitiCertificazioneService(LimitiCertificazioneRepository limitiCertificazioneRepository)
        {
            LimitiCertificazioneRepository = limitiCertificazioneRepository;
        }

        public IList<Tbl_LimitiCertificazione> GetLimitiCertificazioneByIdModalita(long? idModality)
        {
            return LimitiCertificazioneRepository.GetLimitiCertificazioneByIdModalita(idModality).ToList();
        }
    }
}
