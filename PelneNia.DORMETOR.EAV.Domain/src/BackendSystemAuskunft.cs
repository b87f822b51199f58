/*
 * Maps domain enums to text: GetFachanwendungForZi turns a KontextType into the name of a
 * Constants.FachanwendungItv member, and GetSystemName gives a German phrase with article for a
 * BackendSystem.
 */
using System;
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.EAV.Domain
{
    internal class BackendSystemAuskunft
    {
        /// <summary>
        /// Only Arztbrief and TeleScanDermatologie are mapped. Any other value throws
        /// ArgumentException, so a new context type needs a case here first.
        /// </summary>
        internal static string GetFachanwendungForZi(KontextType fachanwendung)
        {
            switch (fachanwendung)
            {
                case KontextType.Arztbrief:
                    return Constants.FachanwendungItv.AB.ToString();
                case KontextType.TeleScanDermatologie:
                    return Constants.FachanwendungItv.TD.ToString();
                default:
                    throw new ArgumentException("Fachanwendung " + fachanwendung + " nicht unterstützt.");
            }
        }

        /// <summary>
        /// Three systems get a fixed phrase. Any other value falls back to its enum name instead of
        /// throwing.
        /// </summary>
        internal static string GetSystemName(BackendSystem system)
        {
            switch (system)
            {
                case BackendSystem.Schluesseltreuhaender:
                    return "der Schlüsseltreuhänder";
                case BackendSystem.ZentraleInfrastruktur:
                    return "die Zentrale Infrastruktur";
                case BackendSystem.Zertifizierungsstelle:
                    return "die Zertifizierungsstelle";
                default:
                    return system.ToString();
            }
        }
    }
}
