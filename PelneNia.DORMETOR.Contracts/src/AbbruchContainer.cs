/*
 * Abort request that adds one optional text field to the shared update base.
 */
namespace PelneNia.DORMETOR.Contracts
{
    public class AbbruchContainer : VorgangAktualisierenBasisContainer
    {
        public string? AusloeserDesAbbruchs { get; set; }
    }
}
