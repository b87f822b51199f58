/*
 * Request payload that names one Vorgang by four required strings.
 */
namespace PelneNia.DORMETOR.Contracts.Einwilligungen;

public class BackendAnfrageVorgangHolen
{
    public required string SecretHash { get; set; }

    public required string SystemOid { get; set; }

    public required string Vertragspartneridentifikator { get; set; }

    public required string Vorgangsidentifikator { get; set; }

    /// <summary>
    /// Defaults to false when the initializer leaves it out.
    /// </summary>
    public bool InkludiereDokumente { get; set; } = false;
}
