/*
 * Consultation result with an optional status, status text, raw structured result bytes and a list
 * of named documents.
 */
using System.ComponentModel;

namespace PelneNia.DORMETOR.Contracts
{
    public class KonsultationsergebnisResultat : BaseResultat
    {
        public KonsultationStatus? Konsultationsstatus { get; set; }

        public string? Konsultationsstatustext { get; set; }

        [Description("Strukturierter Arriba Result (XML)")]
        public byte[]? Ergebnis { get; set; }

        public List<KonsultationsergebnisDokument>? Konsultationsdokumente { get; set; }
    }

    /// <summary>
    /// One returned document with a name, a module and content bytes, all optional.
    /// </summary>
    public class KonsultationsergebnisDokument
    {
        public string? Name { get; set; }
        public string? Modul { get; set; }
        public byte[]? Dokument { get; set; }
    }
}
