/*
 * An optional change reason and optional header data for prefilled documents.
 */
namespace PelneNia.DORMETOR.Contracts
{

    public class TiefeIntegrationVorausgefuellteDokumenteContainer
    {
        public string? Arztwechselgrund { get; set; }
        public Kopfdaten? Kopfdaten { get; set; }
    }
}
