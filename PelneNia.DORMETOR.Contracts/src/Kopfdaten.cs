/*
 * Header data for the doctor or practice and the patient, reused by the prefilled-document
 * requests.
 */
namespace PelneNia.DORMETOR.Contracts
{
    public class Kopfdaten
    {
        public string? ArztOderPraxisname { get; set; }
        public string? BSNR { get; set; }
        public string? LANR { get; set; }
        public string? Anrede { get; set; }
        public string? Name { get; set; }
        public string? Vorname { get; set; }
        public string? EgkNummer { get; set; }
        /// <summary>
        /// This is the only non-nullable field; if it is never set, it stays DateOnly.MinValue
        /// rather than null.
        /// </summary>
        public DateOnly Geburtsdatum { get; set; }
        public string? Postleitzahl { get; set; }
        public string? Ort { get; set; }
        public string? StrasseHausnummer { get; set; }
        public string? Institutionskennzeichen { get; set; }
    }
}
