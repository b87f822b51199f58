/*
 * Wraps the authorizedSigner element nested inside signature text.
 */
namespace PelneNia.DORMETOR.EAV.Domain.Types.ClinicalDocumentArchitecture;

public class DigitalSignature
{
    public AuthorizedSigner authorizedSigner { get; set; }
}
