using System.Security.Cryptography;
using PelneNia.DORMETOR.HZV.Domain.Contracts;

namespace PelneNia.DORMETOR.HZV.Domain.Dokumentenabruf;

internal class Encryption : IEncryption
{
    internal const int BlockSize = 16;
    internal const int KeySize = 32;
    internal const int HmacKeySize = 128;
    internal const int HmacHashSize = 64;
    /// <summary>
    /// The key material is a single blob laid out as IV (16) + AES key (32) + HMAC key (128) = 176
    /// bytes.
    /// </summary>
    internal const int KeyDataLength = BlockSize + KeySize + HmacKeySize;

    /// <summary>
    /// Returns 176 random bytes in the layout that Decrypt and ExtraceFromKey expect.
    /// </summary>
    public byte[] CreateKey()
    {
        var keyData = new byte[KeyDataLength];

        using var rng = RandomNumberGenerator.Create();

        rng.GetBytes(keyData);

        return keyData;
    }

    /// <summary>
    /// The input is expected as the 64-byte HMAC-SHA512 tag followed by the CBC ciphertext. The tag
    /// is checked before decryption, so a PKCS7 padding error can only surface as a
    /// CryptographicException from the stream once the tag comparison has passed.
    /// </summary>
    public byte[] Decrypt(byte[] keyData, byte[] encrypted)
    {
        const int expectedKeyLength = KeyDataLength;

        if (keyData.Length != expectedKeyLength)
        {
            throw new ArgumentException(
                $"Erwartet wurde ein Key mit einer Länge von {expectedKeyLength}, war jedoch {keyData.Length}",
                nameof(keyData)
            );
        }

        var hmac = encrypted.Take(HmacHashSize).ToArray();
        var encryptedMessage = encrypted.Skip(HmacHashSize).ToArray();
        byte[] decrypted;

        // This instance hashes the ciphertext before anything is decrypted.
        var overallHmac = new HMACSHA512(ExtraceFromKey(keyData, KeyPart.HmacKey));

        var decryptedHmac = overallHmac.ComputeHash(encryptedMessage);
        
        // The expected tag is HMAC(hmacKey, HMAC(hmacKey, ciphertext) || full 176-byte key data).
        // A fresh instance is needed because the first one has already been finalized.
        overallHmac = new HMACSHA512(ExtraceFromKey(keyData, KeyPart.HmacKey));
        decryptedHmac = overallHmac.ComputeHash(CreateOverallHmac(decryptedHmac, keyData));

        // This is a fixed-time comparison. A tag shorter than 64 bytes never matches.
        if (!CryptographicOperations.FixedTimeEquals(decryptedHmac, hmac))
        {
            throw new CryptographicException("HMAC not as expected.");
        }

        using var aes = CreateAes(ExtraceFromKey(keyData, KeyPart.InitialVector), ExtraceFromKey(keyData, KeyPart.AesKey));
        var decryptor = aes.CreateDecryptor(aes.Key, aes.IV);

        using (var msDecrypt = new MemoryStream())
        {
            using (var decrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Write))
            using (var msEncrypt = new MemoryStream(encryptedMessage))
            {
                // Disposing the stream chain finalizes the AES padding; only after that is
                // msDecrypt complete.
                msEncrypt.CopyTo(decrypt);
            }

            decrypted = msDecrypt.ToArray();
        }

        return decrypted;
    }

    /// <summary>
    /// Copies one part out of the key blob at a fixed offset: IV at 0, AES key at 16, HMAC key at
    /// 48. The enum order does not match this layout, so the offsets are set per case.
    /// </summary>
    internal static byte[] ExtraceFromKey(byte[] key, KeyPart keyPart)
    {
        byte[] newArray;
        int offset;
        int size;

        switch (keyPart)
        {
            case KeyPart.InitialVector:
                newArray = new byte[BlockSize];
                offset = 0;
                size = BlockSize;

                break;

            case KeyPart.AesKey:
                newArray = new byte[KeySize];
                offset = BlockSize;
                size = KeySize;

                break;

            case KeyPart.HmacKey:
                newArray = new byte[HmacKeySize];
                offset = BlockSize + KeySize;
                size = HmacKeySize;

                break;

            default:
                throw new Exception();
        }

        Buffer.BlockCopy(key, offset, newArray, 0, size);

        return newArray;
    }

    internal static byte[] CreateOverallHmac(byte[] hmacHash, byte[] key)
    {
        return hmacHash.Concat(key).ToArray();
    }

    internal static Aes CreateAes(byte[] iv, byte[] key)
    {
        var aes = Aes.Create();

        aes.Mode = CipherMode.CBC;
        aes.Padding = PaddingMode.PKCS7;
        // KeySize is set before Key; assigning the 32-byte key then keeps 256 bits.
        aes.KeySize = KeySize * 8; // 256 bits
        aes.IV = iv;
        aes.Key = key;

        return aes;
    }

    internal enum KeyPart
    {
        InitialVector,
        HmacKey,
        AesKey,
    }
}
