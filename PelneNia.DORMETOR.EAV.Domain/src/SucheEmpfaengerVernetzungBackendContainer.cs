/*
 * Request data for a search for networked recipients. Members in the first region are excluded
 * from JSON and only carry request metadata such as headers and test mode. Members in the second
 * region form the JSON body under the names given in their attributes.
 */
using PelneNia.DORMETOR.Contracts;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain;

public struct SucheEmpfaengerVernetzungBackendContainer
{
    #region Informationen über den Request

    /// <summary>zu verwendende MessageId für den Request.</summary>
    [JsonIgnore]
    internal Guid MessageId { get; set; }

    [JsonIgnore]
    internal string LANR7 { get; set; }

    [JsonIgnore]
    internal string BSNR7 { get; set; }

    [JsonIgnore]
    internal string Fachanwendung { get; set; }

    [JsonIgnore]
    public bool IstTest { get; set; }

    [JsonIgnore]
    public string SystemOid { get; set; }

    #endregion Informationen über den Request

    #region Zu übermittelnde Informationen

    [JsonPropertyName("arztname")]
    public string NameArzt { get; set; }

    [JsonPropertyName("strasse")]
    public string Strasse { get; set; }

    [JsonPropertyName("plz")]
    public string Plz { get; set; }

    [JsonPropertyName("ort")]
    public string Ort { get; set; }

    /// <summary>
    /// The recipient group identifier is sent as a string under "empfaengergruppe".
    /// </summary>
    [JsonPropertyName("empfaengergruppe")]
    public string EmpfaengergruppeIdString { get; set; }

    /// <summary>
    /// Serialized as "lanr7", and "bsnr7" for Bsnr below.
    /// </summary>
    [JsonPropertyName("lanr7")]
    public string Lanr { get; set; }

    [JsonPropertyName("bsnr7")]
    public string Bsnr { get; set; }

    #endregion Zu übermittelnde Informationen
}
