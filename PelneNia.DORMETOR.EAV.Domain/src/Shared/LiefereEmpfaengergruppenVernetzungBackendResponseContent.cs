/*
 * Describes the recipient-group response body as a list of items whose id and label are read from
 * the JSON fields "id" and "bezeichnung". The list itself is bound by its property name.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Shared
{
    public struct LiefereEmpfaengergruppenVernetzungBackendResponseContent
    {
        public struct EmpfaengergruppenListeItem
        {
            [JsonPropertyName("id")]
            public string EmpfaengergruppeID { get; set; }

            [JsonPropertyName("bezeichnung")]
            public string EmpfaengergruppeBezeichnung { get; set; }
        }

        public List<EmpfaengergruppenListeItem> EmpfaengergruppenListe { get; set; }
    }
}
