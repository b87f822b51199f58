using System.Text.Json.Serialization;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Arbeitsunfaehigkeitsbescheinigung;

/// <summary>
/// JSON names are fixed by the attributes and differ from the property names.
/// </summary>
public class ValidiereAuBackendContainer
{
    /// <summary>
    /// DocumentId of AU
    /// </summary>
    [JsonPropertyName(@"dokid")]
    public string DocumentId { get; set; }

    /// <summary>
    /// Versichertennummer of person
    /// </summary>
    [JsonPropertyName(@"versichertennummer_egk")]
    public string VersichertenNummer { get; set; }


    /// <summary>
    /// Ausstellungsdatum of AU
    /// </summary>
    [JsonPropertyName(@"ausstellungstag")]
    public string AusstellungsTag { get; set; }
}
