using System;
using System.IO;
using Newtonsoft.Json;
using PelneNia.Dormetor.InstallSystem.InstallWebGui.Entity.Install;

namespace PelneNia.Dormetor.Global
{
    /// <summary>
    /// Die Installationskonfiguration (InstallationConfiguration.json im AppDataPath), bei jedem Zugriff neu gelesen.
    /// Fehlt die Datei oder ist sie defekt, ist jeder Wert leer; Lesefehler nennt dann den Fehler beim Lesen.
    /// </summary>
    public class InstallationConfiguration : InstallationConfigurationEntity
    {
        /// <summary>
        /// Ordner für Konfiguration, Protokoll, Schalterdateien und Datenbank; der Start des Installers setzt ihn.
        /// </summary>
        public static string AppDataPath { get; set; } =
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Dormetor");

        public static string KonfigurationsDatei => Path.Combine(AppDataPath, "InstallationConfiguration.json");

        public static bool KonfigurationsDateiVorhanden => File.Exists(KonfigurationsDatei);

        [JsonIgnore]
        public Exception Lesefehler { get; private set; }

        public static InstallationConfiguration Instance
        {
            get
            {
                try
                {
                    return KonfigurationsDateiVorhanden
                        ? JsonConvert.DeserializeObject<InstallationConfiguration>(File.ReadAllText(KonfigurationsDatei)) ?? new InstallationConfiguration()
                        : new InstallationConfiguration();
                }
                catch (Exception e)
                {
                    return new InstallationConfiguration { Lesefehler = e };
                }
            }
        }
    }
}
