/*
 * Plain settings for one installation: target path, port, test-system flag, BSNR numbers,
 * Uebertragungsweg, the list of Vertragsidentifikator values and the software version; this file
 * holds no logic.
 */
using System.Collections.Generic;
using PelneNia.Dormetor.Global;

namespace PelneNia.Dormetor.InstallSystem.InstallWebGui.Entity.Install
{
    public class InstallationConfigurationEntity
    {
        public string AppInstallPath { get; set; }
        public int Port { get; set; }
        public bool IstTestsystem { get; set; }
        public List<int> BsnrListe { get; set; }
        public Uebertragungsweg Uebertragungsweg { get; set; }
        public List<string> VertragsidentifikatorListe { get; set; }
        public string SoftwareVersion { get; set; }
    }
}
