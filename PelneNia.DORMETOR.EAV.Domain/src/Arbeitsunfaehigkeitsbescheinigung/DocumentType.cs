/*
 * Tags a certificate document as CDA or FHIR; Cda is zero, the default.
 */
namespace PelneNia.DORMETOR.EAV.Domain.Arbeitsunfaehigkeitsbescheinigung
{
    internal enum DocumentType
    {
        Cda,
        Fhir
    }
}
