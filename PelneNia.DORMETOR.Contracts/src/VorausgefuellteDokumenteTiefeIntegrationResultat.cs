/*
 * Returns prefilled documents; the list starts empty rather than null.
 */
using PelneNia.DORMETOR.Contracts.Einwilligungen;

namespace PelneNia.DORMETOR.Contracts
{
    public class VorausgefuellteDokumenteTiefeIntegrationResultat : BasisResultat
    {
        public List<Dokument> Dokumente { get; set; } = new List<Dokument>();
    }
}
