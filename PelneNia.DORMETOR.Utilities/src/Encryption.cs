using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace PelneNia.DORMETOR.Utilities;

public static class Encryption
{
    /// <summary>
    /// verschlüsselt die Daten mit dem im X509Certificate2 vorhandenen Public Key
    /// </summary>
    /// <param name="data">zu verschlüsselnde Daten als ByteArray</param>
    /// <param name="x509Certificate2">X509Certificate2 zum Verschlüsseln</param>
    /// <returns>das verschlüsselte xml als byte</returns>
    public static byte[] XmlEncrypt(byte[] data, X509Certificate2 x509Certificate2)
    {
        using (Aes aes = Aes.Create())
        {
            // Setting KeySize gives a fresh random 256-bit key for each call, matching the
            // aes256-cbc URI below.
            aes.KeySize = 256;
            XmlDocument xmlDocument = new XmlDocument();
            // The payload is stored as base64 in a single Data element; XmlDecrypt looks up this
            // element name, so both must match.
            XmlElement xmlElement = (XmlElement)xmlDocument.CreateNode(XmlNodeType.Element, "Data", "");
            xmlElement.InnerText = Convert.ToBase64String(data);
            xmlDocument.AppendChild(xmlElement);
            EncryptedXml xmlEncrypt = new EncryptedXml();
            // false encrypts the whole element rather than only its content, which matches the
            // #Element type set below.
            byte[] encryptedData = xmlEncrypt.EncryptData(xmlElement, aes, false);
            EncryptedData encryptedElement = new EncryptedData();
            encryptedElement.Type = "http://www.w3.org/2001/04/xmlenc#Element";
            encryptedElement.EncryptionMethod = new EncryptionMethod("http://www.w3.org/2001/04/xmlenc#aes256-cbc");
            EncryptedKey ek = new EncryptedKey();
            // The AES key is wrapped with the recipient's RSA public key using PKCS#1 v1.5 (false
            // means no OAEP), matching the rsa-1_5 URI; the certificate must hold an RSA key.
            ek.CipherData = new CipherData(EncryptedXml.EncryptKey(aes.Key, x509Certificate2.GetRSAPublicKey()!, false));
            ek.EncryptionMethod = new EncryptionMethod("http://www.w3.org/2001/04/xmlenc#rsa-1_5");
            // Embeds the recipient certificate in the KeyInfo of the EncryptedKey.
            ek.KeyInfo.AddClause(new KeyInfoX509Data(x509Certificate2));
            encryptedElement.KeyInfo = new KeyInfo();
            encryptedElement.KeyInfo.AddClause(new KeyInfoEncryptedKey(ek));
            encryptedElement.CipherData.CipherValue = encryptedData;
            // After the replacement the root of the saved document is xenc:EncryptedData.
            EncryptedXml.ReplaceElement(xmlElement, encryptedElement, false);
            using (MemoryStream stream = new MemoryStream())
            {
                xmlDocument.Save(stream);
                return stream.ToArray();
            }
        }
    }
    /// <summary>
    /// verschlüsselt die Daten mit dem im base64 Certificate vorhandenen Public Key
    /// </summary>
    /// <param name="data">zu verschlüsselnde Daten als ByteArray</param>
    /// <param name="base64cert">base64 String zum Verschlüsseln</param>
    /// <returns>das verschlüsselte xml als byte</returns>
    public static byte[] XmlEncrypt(byte[] data, string base64cert)
    {
        // The certificate is loaded without a password and normally holds only a public key.
        using (X509Certificate2 x509Certificate2 = Certificate.LoadCertificateFromByteArray(Convert.FromBase64String(base64cert), null, X509KeyStorageFlags.DefaultKeySet))
        {
            return XmlEncrypt(data, x509Certificate2);
        }
    }
    /// <summary>
    /// entschlüsselt das ByteArray mit dem angegebenen X509Certificate2
    /// </summary>
    /// <param name="data">zu entschlüsselnde Daten als ByteArray</param>
    /// <param name="x509Certificate2">X509Certificate2 zum Entschlüsseln (muss mit Privatem Schlüssel vorliegen)</param>
    /// <returns>die entschlüsselten Daten als xml als byte</returns>
    /// <exception cref="ArgumentException">wenn das angegebene Zertifikat keinen privaten Schlüssel enthält.</exception>
    /// <exception cref="CryptographicException">bei fehlgeschlagenem Dekodierungsvorgang</exception>
    /// <exception cref="XmlException">fehlendes Element 'Data' nach der Dekodierung</exception>
    public static byte[] XmlDecrypt(byte[] data, X509Certificate2 x509Certificate2)
    {
        if (!x509Certificate2.HasPrivateKey)
        {
            throw new ArgumentException("Zertifikat enthält keinen privaten Schlüssel zum Entschlüsseln der Nachricht.");
        }
        XmlDocument xmlDocument = new XmlDocument();
        // With no resolver, external DTDs and entities are not fetched while loading.
        xmlDocument.XmlResolver = null;
        using (MemoryStream stream = new MemoryStream(data))
        {
            xmlDocument.Load(stream);
        }
        XmlNamespaceManager nsmgr = new XmlNamespaceManager(xmlDocument.NameTable);
        nsmgr.AddNamespace("xenc", "http://www.w3.org/2001/04/xmlenc#");
        nsmgr.AddNamespace("ds", "http://www.w3.org/2000/09/xmldsig#");

        // These paths expect xenc:EncryptedData as the document root, as XmlEncrypt produces it;
        // if a node is missing, a NullReferenceException follows despite the null-forgiving
        // operator.
        var encryptedKeyElement = (XmlElement)xmlDocument.SelectSingleNode("xenc:EncryptedData/ds:KeyInfo/xenc:EncryptedKey/xenc:CipherData/xenc:CipherValue", nsmgr)!;
        var elementToDecrypt = (XmlElement)xmlDocument.SelectSingleNode("xenc:EncryptedData", nsmgr)!;

        byte[] encryptedKey = Convert.FromBase64String(encryptedKeyElement.InnerText);
        var rsaPrivateKey = x509Certificate2.GetRSAPrivateKey();
        byte[]? decryptedKey = null;
        try
        {
            decryptedKey = EncryptedXml.DecryptKey(encryptedKey, rsaPrivateKey!, false);
        }
        catch (Exception)
        {
            // Any failure while unwrapping, including a missing RSA private key, surfaces as this
            // CryptographicException, and the original exception is discarded.
            throw new CryptographicException("Fehler bei der Entschlüsselung des Onetimekeys.");
        }
        byte[] decryptedData;
        using (Aes aesAlg = Aes.Create())
        {
            aesAlg.Key = decryptedKey;
            EncryptedData ed = new EncryptedData();
            ed.LoadXml(elementToDecrypt);
            EncryptedXml exml = new EncryptedXml();
            // The IV is read from the start of the cipher value, where EncryptData placed it.
            decryptedData = exml.DecryptData(ed, aesAlg);
        }
        using (MemoryStream stream = new MemoryStream(decryptedData))
        {
            XmlDocument internalXmlDocument = new XmlDocument();
            internalXmlDocument.XmlResolver = null;
            internalXmlDocument.Load(stream);
            // Takes the first Data element at any depth, and its text is base64-decoded back to
            // the original bytes.
            if (internalXmlDocument.GetElementsByTagName("Data")[0] is not XmlElement el)
            {
                throw new XmlException("Das Xml 'Data' Element wurde nach der Entschlüsselung nicht gefunden.");
            }
            return Convert.FromBase64String(el.InnerText);
        }

    }
    /// <summary>
    /// verschlüsselt das ByteArray mit dem gegebenen X509Certificate2 Zertifikat 
    /// </summary>
    /// <param name="data">zu verschlüsselnde Daten als ByteArray</param>
    /// <param name="certificate">das Zertifikat zum Verschlüsseln</param>
    /// <returns>die verschlüsselten Daten als Enveloped-CMS in ein ByteArray verpackt</returns>
    public static byte[] CmsEncrypt(byte[] data, X509Certificate2 certificate)
    {
        // The content is encrypted with the algorithm identified by this OID; each recipient gets
        // the content key wrapped with RSA-OAEP using SHA-512.
        EnvelopedCms cms = new EnvelopedCms(new ContentInfo(data), new AlgorithmIdentifier(new Oid("2.16.840.1.101.3.4.1.42")));
        CmsRecipientCollection recipients = new CmsRecipientCollection();
        recipients.Add(new CmsRecipient(certificate, RSAEncryptionPadding.OaepSHA512));
        cms.Encrypt(recipients);
        return cms.Encode();
    }

    /// <summary>
    /// entschlüsselt die angegebenen Daten mit dem gegebenen X509Certificate2 Zertifikat
    /// </summary>
    /// <param name="data">zu entschlüsselnde Daten als ByteArray</param>
    /// <param name="certificate">das X509Certificate2 Zertifikat mit Privatem Schlüssel zum Entschlüsseln</param>
    /// <returns>die entschlüsselten Daten als ByteArray</returns>
    public static byte[] CmsDecrypt(byte[] data, X509Certificate2 certificate)
    {
        EnvelopedCms cms = new EnvelopedCms();
        cms.Decode(data);
        X509Certificate2Collection certs = new X509Certificate2Collection(certificate);
        // The certificate must carry the private key of one of the recipients, otherwise Decrypt
        // throws a CryptographicException.
        cms.Decrypt(certs);
        return cms.ContentInfo.Content;
    }
}
