/*
 * Groups billing values as plain settable properties with no logic; being internal, the class and
 * its members are visible only within their own assembly.
 */
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.HZV.Domain.Database;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung;

internal class AbrechnungsInformationen
{
    internal bool VertragHatAkutDiagnosen { get; set; }

    internal bool VertragHatDiagnosepruefungABRG669 { get; set; }

    internal DateTime AbrechnungAbDatum { get; set; }

    internal string HonoraranlageIdentifikator { get; set; }

    internal PelneNia.DORMETOR.Utilities.Quarter Abrechnungsquartal { get; set; }

    internal string Vertragsidentifikator { get; set; }

    /// <summary>
    /// Starts as null until set, since no list is created here.
    /// </summary>
    internal List<DokumentationsTypInfo> DokumentationsTypen { get; set; }
}
