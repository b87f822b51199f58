/*
 * Builds fixed sample objects: a software description and a patient with one contract
 * participation and an insurance record.
 */
#nullable enable
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.HZV.Service;

public class SharedExamples
{
    /// <summary>
    /// Expression-bodied property, so each read builds a new object and callers may change the
    /// result without affecting later reads.
    /// </summary>
    public static SoftwareInformation SoftwareInformation => new()
    {
        Name = "TestAIS",
        Version = "1.0.0",
        Organisation = "TestAIS GmbH",
        SystemOid = "fe336fec-504f-4e47-a4f5-36f7827dff80"
    };

    /// <summary>
    /// Rebuilt on every read as well, including its participation list and insurance record, so no
    /// instance is shared between callers.
    /// </summary>
    public static Patient Patient => new()
    {
        PatientenId = "P1",
        Vorname = "Max",
        Nachname = "Mustermann",
        Geburtsdatum = "1980-12-31",
        Geschlecht = PatientGeschlecht.M,
        AktuelleVertragsteilnahmen =
        [
            new Vertragsteilnahme
            {
                IstVertreterteilnahme = false,
                VertragsIdentifikator = "AWH_01"
            }
        ],
        Versicherungsnachweis = new Versicherungsnachweis
        {
            VersichertenNummer = "841104883",
            KrankenkassenIk = "107018425",
            VersichertenArt = "3"
        }
    };
}
