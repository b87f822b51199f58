/*
 * A key and value string pair; required forces both to be set.
 */
namespace PelneNia.DORMETOR.Contracts.Einwilligungen;

public class Patienteneingabe
{
    public required string Schluessel { get; set; }

    public required string Wert { get; set; }
}
