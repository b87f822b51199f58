/*
 * A record with init-only members, so values are set at creation, and equality compares all of
 * them.
 */
namespace PelneNia.DORMETOR.Contracts;

public record Vertrag()
{
    public int VertragId { get; init; }
    public string Vertragsidentifikator { get; init; }
    public string Bezeichnung { get; init; }
    public Vertragtyp Vertragtyp { get; init; }
    public bool DiagnosepruefungABRG669 { get; init; }
}
