namespace PelneNia.DORMETOR.HZV.Domain.Contracts;

/// <summary>
/// A interface for encryption used at login
/// </summary>
public interface IEncryption
{
    /// <summary>
    /// Creates 32-Byte Schlüssel
    /// </summary>
    public byte[] CreateKey();

    /// <summary>
    /// Decrypts the given data with the given key
    /// </summary>
    public byte[] Decrypt(byte[] keyData, byte[] encrypted);
}
