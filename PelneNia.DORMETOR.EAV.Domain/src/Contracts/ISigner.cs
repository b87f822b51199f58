/*
 * Contract for loading a certificate with a password, signing CDA elements and checking embedded
 * or detached signatures. ReadCertificate and the bsnr/lanr-aware validators report problems as
 * Meldung lists, while the narrower checks return bool. Dispose is declared directly rather than
 * through IDisposable.
 */
using System.Xml.Linq;
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.EAV.Domain.Contracts
{
    public interface ISigner
    {
        List<Meldung> ReadCertificate(byte[] cert, string password);
        void Dispose();
        XElement SignCdaDocument(XElement xElement);
        CdaDocument CombineCdaDocumentAndSignature(CdaDocument cdaDocument, XElement detachedSignature);
        bool ValidateSignature(XDocument xmlDoc, XElement xmlSignatureElement);
        bool ValidateEmbeddedSignature(CdaDocument xmlDoc);
        List<Meldung> ValidateEmbeddedOrDetachedSignature(CdaDocument cdaDocument, XElement detachedSignature, string bsnr, string lanr, bool istTestuebermittlung);
        List<Meldung> ValidateDetachedSignature(CdaDocument cdaDocument, XElement detachedSignature, string bsnr, string lanr, bool istTestuebermittlung);
    }
}
