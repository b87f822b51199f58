/*
 * End-of-consultation result; its status is non-nullable and defaults to the enum's zero value.
 */
namespace PelneNia.DORMETOR.Contracts
{
    public class KonsultationsbeendigungResultat : BaseResultat
    {
        public KonsultationStatus Konsultationsstatus { get; set; }
        public string? Konsultationsstatustext { get; set; }
    }
}
