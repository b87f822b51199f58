/*
 * Holds an encrypted payload string, serialized as JSON property Data.
 */
using System.Text.Json.Serialization;
namespace PelneNia.DORMETOR.EAV.Domain.Arbeitsunfaehigkeitsbescheinigung;
public class EncryptedDataContainer
{
    [JsonPropertyName(@"Data")] public string Data { get; set; }
}
