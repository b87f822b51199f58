/*
 * Builds a sample LiefereArztbriefeResultat for Swashbuckle's example filters, which call
 * GetExamples to show a result with OK status and one Arztbrief in the generated API
 * documentation.
 */
using PelneNia.DORMETOR.Contracts;
using Swashbuckle.AspNetCore.Filters;

namespace PelneNia.DORMETOR.EAV.Service;

public partial class Examples
{
    public partial class LiefereArztbriefeResultatExample : IExamplesProvider<LiefereArztbriefeResultat>
    {
        public LiefereArztbriefeResultatExample()
        {

        }

        /// <summary>
        /// Each call builds a new result object rather than returning a shared instance.
        /// </summary>
        public LiefereArztbriefeResultat GetExamples() =>
            new()
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                Arztbriefe =
                [
                    new Arztbrief
                    {
                        // A fresh GUID is generated per call, so the shown identifier changes
                        // every time the example is produced.
                        DokumentIdentifikator = Guid.NewGuid().ToString(),
                        Versichertennummer = "H768317540",
                        AbsenderBsnr = "529998400",
                    }
                ]
            };
    }
}
