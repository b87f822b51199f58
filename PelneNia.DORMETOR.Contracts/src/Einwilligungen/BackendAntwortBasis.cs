/*
 * Backend responses for a Vorgang: the base holds error text and status; creating adds the new
 * identifier, updating adds an optional processing window.
 */
namespace PelneNia.DORMETOR.Contracts.Einwilligungen;

public class BackendAntwortBasis
{
    public string Fehler { get; set; }

    public Vorgangsstatus Vorgangsstatus { get; set; }
}

public class BackendAntwortVorgangErstellen : BackendAntwortBasis
{
    public string Vorgangsidentifikator { get; set; }
}

public class BackendAntwortVorgangAktualisieren : BackendAntwortBasis
{
    public DateTimeOffset? BearbeitungszeitraumVon { get; set; }

    public DateTimeOffset? BearbeitungszeitraumBis { get; set; }
}
