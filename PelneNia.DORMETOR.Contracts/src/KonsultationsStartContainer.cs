/*
 * Practice details, patient identity and a long set of optional clinical inputs used to start a
 * consultation. Every property is nullable, so a field the caller leaves unset stays null and can
 * be told apart from false or zero. No value is checked here, so ranges and combinations are left
 * to whoever reads the container.
 */
namespace PelneNia.DORMETOR.Contracts
{
    public class KonsultationsStartContainer
    {
        public string? PraxisName { get; set; }
        public string? PraxisStrasseHausnummer { get; set; }
        public string? PraxisPostleitzahl { get; set; }
        public string? PraxisOrt { get; set; }
        public string? Vorname { get; set; }
        public string? Nachname { get; set; }
        public string? Geschlecht { get; set; }
        /// <summary>
        /// Unlike in Kopfdaten, the birth date here is a nullable DateTime and can carry a time of
        /// day.
        /// </summary>
        public DateTime? Geburtsdatum { get; set; }
        public KonsultationStartModul? StartModul { get; set; }
        public bool? ReminderSupport { get; set; }
        public bool? Raucher { get; set; }
        public bool? KvkSelbst { get; set; }
        public bool? KvkFamilie { get; set; }
        public bool? Antihypertensiva { get; set; }
        /// <summary>
        /// Blood pressure and cholesterol are whole numbers, so a fractional reading must be
        /// rounded before it fits.
        /// </summary>
        public int? BlutdruckSystolisch { get; set; }
        public int? CholesterinGesamt { get; set; }
        public int? CholesterinHdl { get; set; }
        public bool? Diabetes { get; set; }
        /// <summary>
        /// HbA1c is a double, so fractional values such as 6.5 are kept.
        /// </summary>
        public double? Hba1c { get; set; }
        /// <summary>
        /// The flag and the value travel separately, and nothing here ties the flag to whether the
        /// value is set.
        /// </summary>
        public bool? KvpAlternativRisikoVerwenden { get; set; }
        public double? KvpAlternativRisiko { get; set; }
        public bool? Vorhofflimmern { get; set; }
        public bool? Herzinsuffizienz { get; set; }
        public bool? Schlaganfall { get; set; }
        public bool? Tia { get; set; }
        public bool? Khk { get; set; }
        public bool? Pavk { get; set; }
        public bool? NierenfunktionReduziert { get; set; }
        public bool? LeberfunktionReduziert { get; set; }
        public bool? Blutung { get; set; }
        public bool? InrLabil { get; set; }
        public bool? Tah { get; set; }
        public bool? Nsar { get; set; }
        public bool? Alkohol { get; set; }
        /// <summary>
        /// These integer fields take any int, and no range is enforced here.
        /// </summary>
        public int? DiaKomorbiditaet { get; set; }
        public int? DiaTherapieaufwand { get; set; }
        public int? DiaOrganschadenvermeidung { get; set; }
        public int? Rauchstatus { get; set; }
        public int? Alkoholkonsum { get; set; }
        public int? DiabetesTyp { get; set; }
        public bool? OstFamilie { get; set; }
        public bool? Pflegeheim { get; set; }
        public bool? OstSelbst { get; set; }
        public bool? Stuerze { get; set; }
        public bool? Demenz { get; set; }
        public bool? Krebs { get; set; }
        public bool? AsthmaCopd { get; set; }
        public bool? ChronischeLebererkrankung { get; set; }
        public bool? Parkinson { get; set; }
        public bool? RheumatoideArthritisSle { get; set; }
        public bool? MalabsorptionsErkrankung { get; set; }
        public bool? EndokrineErkrankung { get; set; }
        public bool? EpilepsieAntikonvulsiva { get; set; }
        public bool? Antidepressiva { get; set; }
        public bool? OraleSteroideCortison { get; set; }
        public bool? OestrogenErsatz { get; set; }
        /// <summary>
        /// Height and weight hold whole numbers only, while the T-score below is a double.
        /// </summary>
        public int? Koerpergroesse { get; set; }
        public int? Gewicht { get; set; }
        public double? KnochendichteTScore { get; set; }
    }
}
