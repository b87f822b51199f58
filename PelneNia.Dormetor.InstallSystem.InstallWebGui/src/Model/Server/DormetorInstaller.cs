/*
 * Installs the program in two steps. DoInstall first runs Pruefe, a chain of configuration checks
 * that stops at the first failing rule and returns its code. Only on success does it run
 * Installiere, which ensures the target folder exists and writes the configuration, stamped with
 * the software version, into it as JSON. Either outcome is turned into a message via
 * InstallationResultBuilder and logged. The constructor flags decide whether the test-system rule
 * applies and whether a missing folder may be created.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using PelneNia.Dormetor.DbAccess;
using PelneNia.Dormetor.Global;
using PelneNia.Dormetor.InstallSystem.InstallLib;
using PelneNia.Dormetor.InstallSystem.InstallWebGui.Entity.Server;

namespace PelneNia.Dormetor.InstallSystem.InstallWebGui.Model.Server
{
    /// <summary>
    /// Prüft die Installationskonfiguration gegen die Vertragsdaten der GDB000 und legt die Installation an:
    /// den Installationsordner mit der installierten Konfiguration (Version und Testsystem-Angabe).
    /// </summary>
    public class DormetorInstaller
    {
        private readonly string softwareVersion;
        private readonly bool istTestversion;
        private readonly bool ordnerAnlegen;

        public DormetorInstaller(string softwareVersion, bool istTestversion, bool ordnerAnlegen)
        {
            this.softwareVersion = softwareVersion;
            this.istTestversion = istTestversion;
            this.ordnerAnlegen = ordnerAnlegen;
        }

        /// <summary>
        /// Die erste Datei im AppDataPath, deren Name auf das Muster passt (nach Namen geordnet).
        /// </summary>
        public static string GetDatabasePathWildcard(string pattern)
        {
            // Files are sorted ordinally, e.g. GDB000_10.db comes before GDB000_2.db, and the
            // first one is taken; a missing folder and no match both end in a DormetorException
            // naming the folder and pattern.
            string pfad = Directory.Exists(InstallationConfiguration.AppDataPath)
                ? Directory.GetFiles(InstallationConfiguration.AppDataPath, pattern).OrderBy(p => p, StringComparer.Ordinal).FirstOrDefault()
                : null;
            if (pfad == null)
            {
                throw new DormetorException(null, ExceptionCode.DateiExistiertNicht, Path.Combine(InstallationConfiguration.AppDataPath, pattern));
            }
            return pfad;
        }

        public InstallationResultCode DoInstall(ref string message)
        {
            InstallLog.Write("Installation der Version " + softwareVersion + (istTestversion ? " (Testversion)" : "") + " gestartet.", false);
            InstallationResultCode code = Pruefe(out InstallationConfiguration konfiguration);
            if (code == InstallationResultCode.InstallationErfolgreich)
            {
                code = Installiere(konfiguration);
            }
            // message is always overwritten, whatever the caller passed in; the log call's second
            // argument is true whenever the result is not success.
            message = InstallationResultBuilder.GetMessage(code);
            InstallLog.Write("Installation beendet: " + (int)code + ";" + message, code != InstallationResultCode.InstallationErfolgreich);
            return code;
        }

        private InstallationResultCode Pruefe(out InstallationConfiguration konfiguration)
        {
            konfiguration = InstallationConfiguration.Instance;
            // A read error is logged with its cause first, and then yields InstallConfigDefekt
            // below.
            if (konfiguration.Lesefehler != null)
            {
                InstallLog.Write(new DormetorException(konfiguration.Lesefehler, ExceptionCode.UngueltigeKonfigurationsDatei, InstallationConfiguration.KonfigurationsDatei).Message, true);
            }
            if (!InstallationConfiguration.KonfigurationsDateiVorhanden || konfiguration.Lesefehler != null)
            {
                return InstallationResultCode.InstallConfigDefekt;
            }
            // A null contract list counts as incomplete here, while an empty one passes this check
            // and is reported later as KeinGueltigerVertrag.
            if (string.IsNullOrEmpty(konfiguration.AppInstallPath) || konfiguration.Port <= 0 || konfiguration.BsnrListe == null || konfiguration.BsnrListe.Count == 0 || konfiguration.VertragsidentifikatorListe == null)
            {
                return InstallationResultCode.InstallConfigUnvollstaendig;
            }
            if (istTestversion && !konfiguration.IstTestsystem)
            {
                return InstallationResultCode.TestversionNichtAlsTestsystem;
            }
            if (konfiguration.Uebertragungsweg != Uebertragungsweg.Offline && konfiguration.Uebertragungsweg != Uebertragungsweg.Online)
            {
                return InstallationResultCode.UebertragungswegUnbekannt;
            }
            if (konfiguration.VertragsidentifikatorListe.Count == 0)
            {
                return InstallationResultCode.KeinGueltigerVertrag;
            }
            // The database is opened read-only, and only after all configuration checks, so a
            // faulty configuration is reported without touching it.
            var datenbank = new SqliteDatabase(GetDatabasePathWildcard("GDB000*"), SqliteOpenFlags.ReadOnly, SqliteDatabaseConnect.SqliteDatabaseConnectDelegate);
            foreach (string vertragsidentifikator in konfiguration.VertragsidentifikatorListe)
            {
                // Each identifier is upper-cased, with null treated as empty, before lookup; the
                // first one without a Vertrag row stops the check with
                // VertragsIdentifikatorUnbekannt.
                using (IDataReader reader = datenbank.ExecuteQuery("SELECT 1 FROM Vertrag WHERE Vertragsidentifikator = @p1", (vertragsidentifikator ?? "").ToUpperInvariant()))
                {
                    if (!reader.Read())
                    {
                        return InstallationResultCode.VertragsIdentifikatorUnbekannt;
                    }
                }
            }
            // Eine BSNR ist neunstellig; ihre ersten beiden Ziffern (KV-Bereich) können mit 0 beginnen.
            if (konfiguration.BsnrListe.Any(bsnr => bsnr < 10000000 || bsnr > 999999999))
            {
                // The accepted range is 10000000 to 999999999, e.g. 123456789 and 12345678 pass
                // while 9999999 and 1000000000 fail; any single value outside it stops the check.
                return InstallationResultCode.VertragFuerBsnrUngueltig;
            }
            // Success here only means every check passed; DoInstall reuses this code to decide
            // whether to install.
            return InstallationResultCode.InstallationErfolgreich;
        }

        private InstallationResultCode Installiere(InstallationConfiguration konfiguration)
        {
            try
            {
                if (!ordnerAnlegen && !Directory.Exists(konfiguration.AppInstallPath))
                {
                    return InstallationResultCode.OrdnerAnlageFehler;
                }
                Directory.CreateDirectory(konfiguration.AppInstallPath);
            }
            catch (Exception e)
            {
                // Exceptions from the folder check or creation are logged and reported as the same
                // folder error code.
                InstallLog.Write(e.Message, true);
                return InstallationResultCode.OrdnerAnlageFehler;
            }
            // The version is set on the configuration instance before writing, so the JSON file
            // records which version was installed.
            konfiguration.SoftwareVersion = softwareVersion;
            File.WriteAllText(Path.Combine(konfiguration.AppInstallPath, "InstallationConfiguration.json"), JsonConvert.SerializeObject(konfiguration, Formatting.Indented));
            return InstallationResultCode.InstallationErfolgreich;
        }
    }
}
