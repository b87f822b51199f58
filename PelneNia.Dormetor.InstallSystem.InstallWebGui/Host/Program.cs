using PelneNia.Dormetor.Global;
using PelneNia.Dormetor.InstallSystem.InstallWebGui.Model.Server;

// Aufruf: <Port> <AppDataPath mit GDB000*.db und InstallationConfiguration.json>
InstallationConfiguration.AppDataPath = Path.GetFullPath(args[1]);
new InstallationWebserver(int.Parse(args[0])).Run();
