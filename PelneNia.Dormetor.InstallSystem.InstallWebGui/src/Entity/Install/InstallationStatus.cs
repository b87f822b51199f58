/*
 * Tracks the installer's state: Pending, Running or Stopped.
 */
namespace PelneNia.Dormetor.InstallSystem.InstallWebGui.Entity.Install
{
    public enum InstallationStatus
    {
        Running,
        Stopped,
        Pending
    }
}
