/*
 * Checks an X.509 certificate against a cached certificate revocation list, with separate lists
 * for test and production transmissions in one shared instance. IsCertificateRevoked picks a list
 * and refreshes it through LiefereCertificateRevocationList at most once per day unless forced.
 * The list is parsed with BouncyCastle. The method returns Meldung entries for fetch failures or a
 * revoked certificate, and an empty result means no problem was found.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Validation;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using System.Security.Cryptography.X509Certificates;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;

internal class CertificateRevocationListManager
{
    private static CertificateRevocationListManager         instance;
    private static readonly object                          SingletonLock = new object();
          
    private CrlData                                         crlDataTest;
    private CrlData                                         crlDataProd;

    private CertificateRevocationListManager()
    {
        this.crlDataTest = new CrlData { IstTestUebermittlung = true };
        this.crlDataProd = new CrlData { IstTestUebermittlung = false };
    }

    internal static CertificateRevocationListManager Instance
    {
        get
        {
            lock (SingletonLock)
                return instance ??= new CertificateRevocationListManager();
        }
    }

    public List<Meldung> IsCertificateRevoked(X509Certificate2 certificate, string? bsnr, string? lanr, bool istTestUebermittlung
        , bool forceCrlUpdate
        , IConfiguration configuration
        , IBackendService backendService)
    {
        var meldungen = new List<Meldung>();

        // The test list is used whenever either the transmission or the configuration is marked as
        // test.
        var crlData = istTestUebermittlung || configuration.IstTest ? this.crlDataTest : this.crlDataProd;

        // Refreshes when no list was ever loaded, when the last load was on an earlier day than
        // today, or when forced.
        if (crlData.LastSuccessfulUpdate == null || crlData.LastSuccessfulUpdate.Value.Date < configuration.DateTimeNow.Date || forceCrlUpdate)
        {
            meldungen.AddRange(this.UpdateCertificateRevocationData(bsnr, lanr, crlData, forceCrlUpdate, configuration, backendService));

            // Fetch errors end the check here, so the certificate is not tested against an old
            // list.
            if (meldungen.Any())
                return meldungen;
        }

        var bouncyCastleCertificate = DotNetUtilities.FromX509Certificate(certificate);
        // With no list loaded, the certificate counts as not revoked.
        if (crlData.CertificateRevocationList != null && crlData.CertificateRevocationList.IsRevoked(bouncyCastleCertificate))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.ZertifikatGesperrt, CertificateAttributExtractor.GetCommonName(certificate.Subject), CertificateAttributExtractor.GetZertifikatUid(certificate.Subject)));
        }

        return meldungen;
    }

    private List<Meldung> UpdateCertificateRevocationData(string? bsnr, string? lanr, CrlData certificateRevocationData, bool forceUpdate, IConfiguration configuration, IBackendService backendService)
    {
        try
        {
            var result = LiefereCertificateRevocationList.GetCertificateRevocationList(bsnr, lanr, certificateRevocationData.IstTestUebermittlung, configuration, backendService);
            if (result.Status == ResultatStatus.OK)
            {
                // An OK status without data keeps the old list and date, so the next call tries
                // again.
                if (result.CertificateRevocationList != null)
                {
                    var parser = new X509CrlParser();
                    certificateRevocationData.CertificateRevocationList = parser.ReadCrl(result.CertificateRevocationList);
                    certificateRevocationData.LastSuccessfulUpdate = configuration.DateTimeNow.Date;
                }
            }
            else if (forceUpdate || (certificateRevocationData.LastSuccessfulUpdate == null || configuration.DateTimeNow.Date > ((DateTime)certificateRevocationData.LastSuccessfulUpdate).AddDays(1)))
            {
                // A failed fetch is reported only if forced, never loaded, or the last success is
                // more than a day before today; e.g. loaded on the 1st, a failure on the 2nd keeps
                // the old list silently, while on the 3rd it is reported.
                return result.Meldungen.ToList();
            }
        }
        catch (MaintainanceException)
        {
            throw;
        }
        catch (Exception e)
        {
            throw new DormetorException(e, ExceptionCode.VerbindungsFehlerZertifizierungsstelleNichtVerfuegbar, "Fehler beim Aktualisieren der CertificateRevocationList.");
        }

        return new List<Meldung>();
    }

    public void Reset()
    {
        this.crlDataProd = null;
        this.crlDataTest = null;
        instance = null;
    }
}
