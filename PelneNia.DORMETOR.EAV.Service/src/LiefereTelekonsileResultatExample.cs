using Swashbuckle.AspNetCore.Filters;

using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.EAV.Service;

public partial class Examples
{
    public partial class LiefereTelekonsileResultatExample : IExamplesProvider<LiefereTelekonsileResultat>
    {
        /// <summary>
        /// The document identifier is new at each call, so the documented example changes every time it is
        /// generated.
        /// </summary>
        public LiefereTelekonsileResultat GetExamples()
        {
            return new LiefereTelekonsileResultat
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                Telekonsile =
                [
                    new Telekonsil
                    {
                        DokumentIdentifikator = Guid.NewGuid().ToString(),
                        DokumentZugriffstoken = SharedExamples.Zugriffstoken
                    }
                ]
            };
        }
    }
}
