/*
 * Holds the four identifying strings that derived request types share; required forces every
 * object initializer to set all four.
 */
namespace PelneNia.DORMETOR.Contracts.Einwilligungen;

public class BackendAnfrageVorgangAktualisierenBasis
{
    public required string SecretHash { get; set; }

    public required string SystemOid { get; set; }

    public required string Vertragspartneridentifikator { get; set; }

    public required string Vorgangsidentifikator { get; set; }
}
