/*
 * Encrypts and decrypts one RSA block with OAEP padding through BouncyCastle, using SHA-256 as the
 * OAEP hash and SHA-1 for MGF1. Data is Base64-encoded to ASCII before encryption and decoded
 * after decryption, so a block encrypted here decrypts only through Decrypt. The Base64 text must
 * fit into one block: with a 2048-bit key, OAEP with SHA-256 allows 256 - 2·32 - 2 = 190 bytes,
 * which is 141 raw bytes (188 Base64 characters).
 */
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Digests;
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Security;

namespace PelneNia.DORMETOR.EAV.Domain.Encryption;

public static class PkiOaepSha256Cryptor
{
	public static byte[] Encrypt(byte[] data, X509Certificate2 x509Certificate2)
	{
		// Empty data is rejected with the same ArgumentNullException as null data.
		if (data == null || data.Length == 0)
			throw new ArgumentNullException(nameof(data));
        if (x509Certificate2 == null)
            throw new ArgumentNullException(nameof(x509Certificate2));

        var clear = Encoding.ASCII.GetBytes(Convert.ToBase64String(data));

		var oaep = CreateRsaEcbOaepWithSha256AndMgf1PaddingCipher();
        oaep.Init(true, DotNetUtilities.FromX509Certificate(x509Certificate2).GetPublicKey());
		return oaep.ProcessBlock(clear, 0, clear.Length);
	}

	public static byte[] Decrypt(byte[] data, X509Certificate2 x509Certificate2)
    {
        if (data == null || data.Length == 0)
			throw new ArgumentNullException(nameof(data));
        if (x509Certificate2 == null)
            throw new ArgumentNullException(nameof(x509Certificate2));
        if (!x509Certificate2.HasPrivateKey)
            throw new ArgumentException("Zertifikat enthält keinen privaten Schlüssel zum Entschlüsseln der Nachricht.");

        try
        {
            var oaep = CreateRsaEcbOaepWithSha256AndMgf1PaddingCipher();

            // The private key goes through an encrypted PKCS#8 export with an empty password and
            // one iteration and is imported into a new RSA object, which GetKeyPair then converts
            // into a BouncyCastle private key.
            var rsaEncryptedPkcs8 =
                x509Certificate2.GetRSAPrivateKey()!
                .ExportEncryptedPkcs8PrivateKey(
                    string.Empty,
                    new PbeParameters(
                        PbeEncryptionAlgorithm.TripleDes3KeyPkcs12,
                        HashAlgorithmName.SHA1,
                        1));
            using var rsaPrivateKey = RSA.Create();
            rsaPrivateKey.ImportEncryptedPkcs8PrivateKey(string.Empty, rsaEncryptedPkcs8, out _);
            oaep.Init(false, DotNetUtilities.GetKeyPair(rsaPrivateKey).Private);
            var clear = oaep.ProcessBlock(data, 0, data.Length);
            return Convert.FromBase64String(Encoding.ASCII.GetString(clear));
        }
        catch (Exception)
        {
            throw new CryptographicException("Fehler beim Entschlüsseln.");
        }
    }
    
        
    /// <summary>
    /// Argument order is engine, OAEP hash (SHA-256), MGF1 hash (SHA-1), and no label.
    /// </summary>
    private static OaepEncoding CreateRsaEcbOaepWithSha256AndMgf1PaddingCipher()
	{
		return new OaepEncoding(
			new RsaEngine(),
			new Sha256Digest(),
			new Sha1Digest(),
			null);
	}
}
