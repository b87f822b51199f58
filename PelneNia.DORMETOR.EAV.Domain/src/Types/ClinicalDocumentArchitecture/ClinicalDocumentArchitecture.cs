/*
 * Plain property classes with no logic, nested to mirror a signature's signed and unsigned
 * properties. SignedSignatureProperties pairs a signing time with a SigningCertificate, which
 * wraps a Cert. UnsignedProperties wraps an UnsignedSignatureProperties, which has no members.
 */
namespace PelneNia.DORMETOR.EAV.Domain.Types.ClinicalDocumentArchitecture
{
    /// <summary>
    /// https://wiki.gematik.de/download/attachments/205640621/XAdES_Signatur_Implementierung_DORMETOR_v2.0.0_RC1.pdf?version=1&modificationDate=1630582415637&api=v2
    /// </summary>
    public class SignedSignatureProperties
    {
        /// <summary>
        /// The time is kept as plain text, and this class does not parse or check its format.
        /// </summary>
        public string SigningTime { get; set; }
        public SigningCertificate SigningCertificate { get; set; }
    }

    /// <summary>
    /// https://wiki.gematik.de/download/attachments/205640621/XAdES_Signatur_Implementierung_DORMETOR_v2.0.0_RC1.pdf?version=1&modificationDate=1630582415637&api=v2
    /// </summary>
    public class SigningCertificate
    {
        public Cert Cert { get; set; }
    }

    /// <summary>
    /// https://wiki.gematik.de/download/attachments/205640621/XAdES_Signatur_Implementierung_DORMETOR_v2.0.0_RC1.pdf?version=1&modificationDate=1630582415637&api=v2
    /// </summary>
    public class UnsignedProperties
    {
        /// <summary>
        /// Wraps a type that has no members, so it carries no data beyond its presence.
        /// </summary>
        public UnsignedSignatureProperties UnsignedSignatureProperties { get; set; }
    }

    /// <summary>
    /// https://wiki.gematik.de/download/attachments/205640621/XAdES_Signatur_Implementierung_DORMETOR_v2.0.0_RC1.pdf?version=1&modificationDate=1630582415637&api=v2
    /// </summary>
    public class UnsignedSignatureProperties { }
}
