/*
 * Wraps DormetorInstaller in one lazily created instance per process. The constructor reads the
 * software version from a SQLite database and sets the status to Pending. Install sets the status
 * to Running while the installer runs, stores its result code, and always ends as Stopped.
 * Terminate marks the run Stopped with result InstallationAbgebrochen. GetStatus and
 * GetinstallationResultCode return these two fields.
 */
using System;
using System.Data;
using System.Globalization;
using System.Threading;
using PelneNia.Dormetor.DbAccess;
using PelneNia.Dormetor.Global;
using PelneNia.Dormetor.InstallSystem.InstallLib;
using PelneNia.Dormetor.InstallSystem.InstallWebGui.Entity.Install;
using PelneNia.Dormetor.InstallSystem.InstallWebGui.Entity.Server;
using PelneNia.Dormetor.InstallSystem.InstallWebGui.Model.Server;

namespace PelneNia.Dormetor.InstallSystem.InstallWebGui.Model.Install
{
    public sealed class SingletonInstaller
    {
        private static readonly object padlock = new object();
        private static SingletonInstaller instance;
        private InstallationStatus installationStatus;
        private InstallationResultCode installationResultCode;

        public static SingletonInstaller Instance
        {
            get
            {
                // The constructor runs inside the lock, so concurrent first reads create one
                // instance and the database read happens only once.
                lock (padlock)
                {
                    return instance ?? (instance = new SingletonInstaller());
                }
            }
        }

        public InstallationResult Install(string softwareVersion, bool istTestsystem)
        {
            // An empty string is rejected too, yet it is still reported as ArgumentNullException.
            if (string.IsNullOrEmpty(softwareVersion))
            {
                throw new ArgumentNullException(nameof(softwareVersion));
            }

            try
            {
                // Sets the culture on the calling thread, and it stays set after Install returns.
                Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture("de-DE");
                string installationMessage = string.Empty;

                installationStatus = InstallationStatus.Running;

                var installer = new DormetorInstaller(softwareVersion, istTestsystem, true);
                // DoInstall fills the message through ref. Its code is kept in the field, so
                // GetinstallationResultCode reflects the last run.
                installationResultCode = installer.DoInstall(ref installationMessage);
                return GetInstallationResult(installationMessage);
            }
            catch (Exception e)
            {
                // Any exception from the installer becomes UnerwarteterFehler, and the exception's
                // message is used as the result text.
                installationResultCode = InstallationResultCode.UnerwarteterFehler;
                return GetInstallationResult(e.Message);
            }
            finally
            {
                // Runs on both the success and the exception paths, so the status is Stopped
                // whenever Install has returned.
                installationStatus = InstallationStatus.Stopped;
            }
        }

        public void Terminate()
        {
            installationStatus = InstallationStatus.Stopped;
            // Changes only the two fields. An Install call that returns later writes its own
            // result code over this value.
            installationResultCode = InstallationResultCode.InstallationAbgebrochen;
        }

        private InstallationResult GetInstallationResult(string fehlermeldung)
        {
            // The result is chosen from the code in the field at this moment, and then its message
            // is replaced by the given text.
            InstallationResult installationResult = InstallationResultBuilder.GetInstallationResult(installationResultCode);
            installationResult.Message = fehlermeldung;
            return installationResult;
        }

        public InstallationStatus GetStatus()
        {
            return installationStatus;
        }

        public InstallationResultCode GetinstallationResultCode()
        {
            return installationResultCode;
        }

        public string SoftwareVersion { get; }

        private SingletonInstaller()
        {
            // The database file is located by the wildcard pattern and opened read-only.
            string dbPath = DormetorInstaller.GetDatabasePathWildcard("GDB000*");
            IDataReader dataReader = new SqliteDatabase(dbPath, SqliteOpenFlags.ReadOnly, SqliteDatabaseConnect.SqliteDatabaseConnectDelegate).ExecuteQuery("SELECT SoftwareVersion FROM SoftwareInformationServer");

            using (dataReader)
            {
                // If the table has no row, SoftwareVersion stays null.
                if (dataReader.Read())
                {
                    SoftwareVersion = dataReader.GetString(0);
                }
            }

            installationStatus = InstallationStatus.Pending;
        }
    }
}
