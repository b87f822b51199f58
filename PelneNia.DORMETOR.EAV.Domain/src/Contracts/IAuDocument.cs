/*
 * Read-only view of one certificate document: patient, insurer, practice, period and diagnosis
 * fields, each exposed as a getter. String members may be null when a value is absent. The
 * DateTime members are non-nullable, and FhirAuDocument fills them with DateTime.MinValue when a
 * date is missing.
 */
namespace PelneNia.DORMETOR.EAV.Domain.Contracts
{
    public interface IAuDocument
    {
        string? Versichertennummer { get; }
        string? VersichtertenVorname { get; }
        string? VersichtertenNachname { get; }
        string? VersichertenGebDatum { get; }
        string? KrankenkassenNummer { get; }
        string? Status { get; }
        string? Betriebsstaettennummer { get; }
        string? Arztnummer { get; }
        DateTime Ausstellungstag { get; }
        string? Bescheinigung { get; }
        DateTime AuBeginn { get; }
        DateTime VoraussichtlichesAuEnde { get; }
        DateTime Feststellungstag { get; }
        string? SignaturPerson { get; }
        string? SignaturOrganisation { get; }
        IcdCode[] IcdCodeDiagnoses { get; }
        string? IcdFreitext { get; }
        bool IsErstBescheinigung { get; }
        bool Krankengeldfall { get; }
    }
}
