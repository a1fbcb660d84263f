/*
 * Tells whether a named section is enabled, reading all sections from the repository on each call.
 */
using System.Linq;
using Teltavel.Dal.Repositories;

namespace Teltavel.Bl
{
    public class SezioniService
    {
        protected SezioniRepository SezioniRepository { get; set; }

        public SezioniService(SezioniRepository sezioniRepository)
        {
            SezioniRepository = sezioniRepository;
        }

        public bool isSezioneEnabled(string name)
        {
            name = name ?? "";
            var sezioni = SezioniRepository.GetSezioni();
            // A null or empty name gives false. A name missing from the list counts as enabled;
            // otherwise the Abilitata flag of the first exact match decides.
            if (name == "")
                return false;
            if (!sezioni.Any(x => x.Sezione.Equals(name)))
                return true;
            return sezioni.Where(x => x.Sezione.Equals(name)).FirstOrDefault().Abilitata;
        }
    }
}
