/*
 * Request payload adding an optional message id, documents, status, end of the processing period
 * and a time stamp to the inherited identifying strings.
 */
namespace PelneNia.DORMETOR.Contracts.Einwilligungen;

public class BackendAnfrageVorgangAktualisieren : BackendAnfrageVorgangAktualisierenBasis
{
    /// <summary>
    /// MessageID des DORMETOR Kernes
    /// </summary>
    public string MessageId { get; set; }

    public List<Dokument> Dokumente { get; set; } = [];

    public Vorgangsstatus? Vorgangsstatus { get; set; }

    public DateTimeOffset? BearbeitungszeitraumBis { get; set; }

    /// <summary>
    /// Init-only, so it can be set only while the object is being created.
    /// </summary>
    public DateTimeOffset? DormetorDateTime { get; init; }
}
