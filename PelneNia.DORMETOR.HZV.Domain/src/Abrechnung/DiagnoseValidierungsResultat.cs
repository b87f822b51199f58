/*
 * Holds the outcome of validating one diagnosis: its messages, a reference for reporting them, and
 * flags that the constructor leaves false.
 */
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung;

internal class DiagnoseValidierungsResultat
{
    internal List<Meldung> Meldungen { get; set; }

    internal Referenz DiagnoseReferenz { get; private set; }

    internal bool IstAbrechnungsfaehig { get; set; }

    internal bool IstEndstellig { get; set; }

    internal bool IstZVADiagnose { get; set; }

    internal bool IstGesichertUndNichtEndstellig { get; set; }

    internal DiagnoseValidierungsResultat(string diagnoseId)
    {
        Meldungen = [];

        // if diagnoseId is empty, leave field empty
        if (!string.IsNullOrWhiteSpace(diagnoseId))
        {
            DiagnoseReferenz = new Referenz
            {
                Id = diagnoseId,
                ReferenzTyp = ReferenzTyp.Diagnose
            };
        }
    }
}
