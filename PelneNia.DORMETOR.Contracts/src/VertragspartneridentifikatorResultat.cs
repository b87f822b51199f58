/*
 * Result that returns a contract partner identifier with the shared status and messages.
 */
namespace PelneNia.DORMETOR.Contracts
{
    public class VertragspartneridentifikatorResultat : BaseResultat
    {
        public string? Vertragspartneridentifikator { get; set; }
    }
}
