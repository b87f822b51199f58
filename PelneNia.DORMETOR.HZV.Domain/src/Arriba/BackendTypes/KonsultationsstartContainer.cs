/*
 * Flat data bag for starting a consultation. It holds the practice address, the patient's sex and
 * birth date, and the start module. It then carries risk-factor answers as flags, integer codes
 * and measured values, plus the encrypted payload. It has no methods, so nothing here checks or
 * combines the values.
 */
namespace PelneNia.DORMETOR.HZV.Domain.Arriba.BackendTypes;

/// <summary>
/// Container für den Start einer Konsultation, wie er an das Arriba Backend geht (Namen camelCase,
/// ohne Klarnamen des Patienten; diese stecken verschlüsselt in SecurePayload).
/// </summary>
public class KonsultationsstartContainer
{
    public string? PraxisName { get; set; }
    public string? PraxisStrasseHausnummer { get; set; }
    public string? PraxisPostleitzahl { get; set; }
    public string? PraxisOrt { get; set; }
    public string? Geschlecht { get; set; }
    public DateTime? Geburtsdatum { get; set; }
    public KonsultationStartModul? StartModul { get; set; }
    public bool? ReminderSupport { get; set; }
    public bool? Raucher { get; set; }
    public bool? KvkSelbst { get; set; }
    public bool? KvkFamilie { get; set; }
    public bool? Antihypertensiva { get; set; }
    public int? BlutdruckSystolisch { get; set; }
    public int? CholesterinGesamt { get; set; }
    public int? CholesterinHdl { get; set; }
    public bool? Diabetes { get; set; }
    /// <summary>
    /// Measured values with fractions use double, while whole-number measurements such as blood
    /// pressure and cholesterol use int.
    /// </summary>
    public double? Hba1c { get; set; }
    /// <summary>
    /// The flag and the value are independent properties; nothing here keeps KvpAlternativRisiko in
    /// line with whether its flag is set.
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
    /// Integer-coded answers; the meaning of each number is not defined here.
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
    public int? Koerpergroesse { get; set; }
    public int? Gewicht { get; set; }
    public double? KnochendichteTScore { get; set; }
    /// <summary>
    /// The only non-nullable member: it reads false unless set, so a missing value cannot be told
    /// apart from false, while every other property can stay null.
    /// </summary>
    public bool IstPersonalisiert { get; set; }
    public string? SecurePayload { get; set; }
}
