/*
 * Update request that adds an end point, with offset, for the processing period.
 */
namespace PelneNia.DORMETOR.Contracts
{
    public class BearbeitungszeitraumAktualisierenContainer : VorgangAktualisierenBasisContainer
    {
        public DateTimeOffset BearbeitungszeitraumBis { get; set; }
    }
}
