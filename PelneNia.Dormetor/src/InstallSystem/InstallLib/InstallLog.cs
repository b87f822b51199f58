/*
 * Appends timestamped INFO or FEHLER lines to a log file. The file sits in the current
 * AppDataPath, so changing that path redirects later writes. One lock makes concurrent callers in
 * the process write whole lines in turn.
 */
using System;
using System.IO;
using PelneNia.Dormetor.Global;

namespace PelneNia.Dormetor.InstallSystem.InstallLib
{
    /// <summary>
    /// Protokoll des Installers: dormetor_installer.log im AppDataPath.
    /// </summary>
    public static class InstallLog
    {
        private static readonly object sperre = new object();

        public static string LogDatei => Path.Combine(InstallationConfiguration.AppDataPath, "dormetor_installer.log");

        public static void Write(string message, bool isError)
        {
            lock (sperre)
            {
                // Creates the folder first because AppendAllText throws when it is missing. When
                // the folder already exists this does nothing.
                Directory.CreateDirectory(InstallationConfiguration.AppDataPath);
                File.AppendAllText(LogDatei, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + (isError ? " FEHLER " : " INFO ") + message + Environment.NewLine);
            }
        }
    }
}
