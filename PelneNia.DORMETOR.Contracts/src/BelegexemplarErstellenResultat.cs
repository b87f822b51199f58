/*
 * Result that adds PDF content, as a string, to the shared status and messages.
 */
namespace PelneNia.DORMETOR.Contracts
{
    public class BelegexemplarErstellenResultat : BaseResultat
    {
        public string? InhaltPdf { get; set; }
    }
}
