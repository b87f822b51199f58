using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace PelneNia.Dormetor.Global
{
    /// <summary>
    /// Test and debug switches read from the environment. Every property is evaluated again on each
    /// access, so a change takes effect without a restart.
    /// </summary>
    public static class EnvSettings
    {
        /// <summary>
        /// True, falls eine Backend-Container_Testmeldung geschrieben werden soll (dient insbesondere der Systemtestunterstützung).
        /// </summary>
        public static bool DoCreateBackendContainerTestmeldung => EnvironmentFlagIsSet("CHERRYPIE");


        /// <summary>
        ///     Gibt an, ob bereits heruntergeladenen interne Versionsupdates tatsächlich mehrfach heruntergeladen werden sollen
        /// </summary>
        public static bool DownloadInternalVersionUpdate => DoCreateBackendContainerTestmeldung;

        /// <summary>
        ///     Gibt an, ob angebotene Testsystem-Updates immer abgelehnt werden sollen
        /// </summary>
        public static bool CancelTestsystemUpdate => DoCreateBackendContainerTestmeldung;

        /// <summary>
        /// True, falls alle Backend-Container geschrieben werden sollen (erhöhtes Datenvolumen).
        /// </summary>
        public static bool DoWriteContainerDebugFiles => EnvironmentFlagIsSet("DORMETOR_DEBUG");


        /// <summary>
        /// A flag is set when the variable equals exactly "true" (case-sensitive) at machine,
        /// process or user level, or when a file with the same name exists in AppDataPath. Any
        /// exception counts as not set.
        /// </summary>
        private static bool EnvironmentFlagIsSet(string name)
        {
            try
            {
                if (Environment.GetEnvironmentVariable(name, EnvironmentVariableTarget.Machine) == "true")
                {
                    return true;
                }
                if (Environment.GetEnvironmentVariable(name, EnvironmentVariableTarget.Process) == "true")
                {
                    return true;
                }
                if (Environment.GetEnvironmentVariable(name, EnvironmentVariableTarget.User) == "true")
                {
                    return true;
                }
                if (File.Exists(Path.Combine(InstallationConfiguration.AppDataPath, name)))
                {
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        ///     Gibt den aktuellen Zeitstempel zurück
        ///     Abweichende aktuell Zeitstempel sind nur im Testsystem erlaubt
        /// </summary>
        public static DateTime DateTimeNow
        {
            get
            {
                try
                {
                    // An overridden time is honoured only on a test system.
                    if (!InstallationConfiguration.Instance.IstTestsystem)
                    {
                        return DateTime.Now;
                    }
                    string sisDormetorTestsystemZeitpunktPath =
                        Path.Combine(InstallationConfiguration.AppDataPath, "DormetorDateTimeNow");
                    if (!File.Exists(sisDormetorTestsystemZeitpunktPath))
                    {
                        return DateTime.Now;
                    }
                    // The file must contain exactly one timestamp such as 2020-01-31T14:05:00. Any
                    // other format, a read error or a failed configuration lookup falls back to
                    // the real current time.
                    return DateTime.ParseExact(File.ReadAllText(sisDormetorTestsystemZeitpunktPath, Encoding.Default).Trim(),
                        "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);

                }
                catch
                {
                    return DateTime.Now;
                }
            }
        }
    }
}
