/*
 * Wraps a byte payload as Base64 text in a single Data element, encrypts that element with AES
 * under XML Encryption and returns the saved XML document; Decrypt undoes each step in reverse
 * order. CreateOneTimeKey yields a fresh random 256-bit key, and the same key bytes must be passed
 * to Encrypt and later to Decrypt.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace PelneNia.DORMETOR.EAV.Domain.Encryption;

internal static class OtkCryptor
{
    public static byte[] CreateOneTimeKey()
    {
        using var aes = Aes.Create();
        aes.KeySize = 256;
        aes.GenerateKey();

        return aes.Key;
    }

    public static byte[] Encrypt(byte[] data, byte[] oneTimeKey)
    {
        using var aes = Aes.Create();

        aes.Key = oneTimeKey;

        var xmlDocument = new XmlDocument();
        var dataElement = xmlDocument.CreateElement("Data");
        dataElement.InnerText = Convert.ToBase64String(data);
        xmlDocument.AppendChild(dataElement);

        var encryptedXml = new EncryptedXml();
        // Passing false encrypts the whole Data element, tags included, so decryption yields XML
        // that parses as a document of its own.
        var encryptedData = encryptedXml.EncryptData(dataElement, aes, false);

        var encryptedDataObject = new EncryptedData
        {
            Type = "http://www.w3.org/2001/04/xmlenc#Element",
            EncryptionMethod = new EncryptionMethod("http://www.w3.org/2001/04/xmlenc#aes256-cbc"),
            CipherData = { CipherValue = encryptedData },
        };

        // The EncryptedData element takes the place of Data, so the saved bytes hold no plaintext.
        EncryptedXml.ReplaceElement(dataElement, encryptedDataObject, false);

        using var stream = new MemoryStream();
        xmlDocument.Save(stream);

        return stream.ToArray();
    }

    public static byte[] Decrypt(byte[] encryptedData, byte[] oneTimeKey)
    {
        using var aes = Aes.Create();

        aes.Key = oneTimeKey;

        var xmlDocument = new XmlDocument();
        using (var stream = new MemoryStream(encryptedData))
        {
            xmlDocument.Load(stream);
        }

        // Takes the first EncryptedData element found anywhere in the input.
        if (xmlDocument.GetElementsByTagName("EncryptedData")[0] is not XmlElement encryptedDataElement)
        {
            throw new XmlException("The EncryptedData element was not found.");
        }

        var xmlEncryptedData = new EncryptedData();
        xmlEncryptedData.LoadXml(encryptedDataElement);

        var encryptedXml = new EncryptedXml();
        // The decrypted bytes are the serialized Data element, loaded into a fresh document.
        xmlDocument = new XmlDocument();
        using (var decryptedStream = new MemoryStream(encryptedXml.DecryptData(xmlEncryptedData, aes)))
        {
            xmlDocument.Load(decryptedStream);
        }

        if (xmlDocument.GetElementsByTagName("Data")[0] is not XmlElement dataElement)
        {
            throw new XmlException("The Data element was not found after Decryption.");
        }

        // Base64 decoding restores the exact bytes given to Encrypt.
        return Convert.FromBase64String(dataElement.InnerText);
    }
}
