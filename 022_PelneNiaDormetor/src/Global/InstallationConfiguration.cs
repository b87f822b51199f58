using System;
using System.IO;
using Newtonsoft.Json;
using PelneNia.Dormetor.InstallSystem.InstallWebGui.Entity.Install;

namespace PelneNia.Dormetor.Global
{
    /// <summary>
    /// Die Installationskonfiguration (InstallationConfiguration.json im AppDataPath), bei jedem Zugriff neu gelesen.
    /// Fehlt die Datei, ist jeder Wert leer; ist sie defekt, bleibt, was bis zum Fehler gelesen war, und Lesefehler nennt ihn.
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
                var konfiguration = new InstallationConfiguration();
                try
                {
                    if (KonfigurationsDateiVorhanden)
                    {
                        JsonConvert.PopulateObject(File.ReadAllText(KonfigurationsDatei), konfiguration);
                    }
                }
                catch (Exception e)
                {
                    konfiguration.Lesefehler = e;
                }
                return konfiguration;
            }
        }
    }
}
