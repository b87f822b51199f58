using Swashbuckle.AspNetCore.Filters;

using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Enums;

namespace PelneNia.DORMETOR.EAV.Service;

public partial class Examples
{
    public partial class LiefereTelekonsileResultatExample : IExamplesProvider<LiefereTelekonsileResultat>
    {
        /// <summary>
        /// The timestamp is taken at each call, so the documented example changes every time it is
        /// generated.
        /// </summary>
        public LiefereTelekonsileResultat GetExamples()
        {
            // Antragsdaten uses a nested initializer, which sets properties on the instance the
            // constructor creates, so that property must already be non-null.
            return new LiefereTelekonsileResultat
            {
                Antragsdaten =
                {
                    NBNr = "KP123",
                    VONr = "13444444.000.000-667271-2025",
                },
                Marktteilnehmer = TelekommunikationsTyp.Email,
                Zeitstempel = DateTime.UtcNow,
            };
        }
    }
}
