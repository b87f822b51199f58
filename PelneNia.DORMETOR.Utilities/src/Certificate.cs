/*
 * Loads an X509Certificate2 from raw bytes. It reads them as PKCS#12 first and, when no password
 * is given, falls back to a single encoded certificate.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace PelneNia.DORMETOR.Utilities;
public static class Certificate
{
    public static X509Certificate2 LoadCertificateFromByteArray(byte[] data, string? password = null, X509KeyStorageFlags keyStorageFlags = X509KeyStorageFlags.DefaultKeySet)
    {
        // Sobald ein Passwort gesetzt sein soll, ist dies nur für pkcs12 möglich
        if (!String.IsNullOrEmpty(password))
        {
            // A password makes PKCS#12 the only path, so its errors reach the caller.
            return X509CertificateLoader.LoadPkcs12(data, password, keyStorageFlags, null);
        }
        try
        {
            return X509CertificateLoader.LoadPkcs12(data, null, keyStorageFlags, null);
        }
        catch (Exception ex)
        {
            if (ex is CryptographicException)
            {
                // Only a CryptographicException from the PKCS#12 attempt leads here. Other
                // exceptions are rethrown.
                return X509CertificateLoader.LoadCertificate(data);
            }
            else throw;
        }
    }
}
