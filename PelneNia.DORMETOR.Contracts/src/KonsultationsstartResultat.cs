/*
 * Start result returning the consultation id and URL, plus an optional status and status text.
 */
namespace PelneNia.DORMETOR.Contracts
{
    public class KonsultationsstartResultat : BaseResultat
    {
        public string? KonsultationID { get; set; }

        public string? KonsultationUrl { get; set; }

        public KonsultationStatus? Konsultationsstatus { get; set; }

        public string? Konsultationsstatustext { get; set; }
    }
}
