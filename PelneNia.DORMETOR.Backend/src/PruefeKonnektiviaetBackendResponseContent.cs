namespace PelneNia.DORMETOR.Backend;

/// <summary>
/// Antwort der Shell auf die Konnektivitätsprüfung (GET /api/health/v1/{umgebung}/hzv).
/// </summary>
public class PruefeKonnektiviaetBackendResponseContent
{
    public bool KonnektivitaetVorhanden { get; set; }

    public string Message { get; set; }
}
