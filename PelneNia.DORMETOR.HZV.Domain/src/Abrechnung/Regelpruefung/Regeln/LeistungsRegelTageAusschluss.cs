/*
 * Day exclusion rule: fails when the service date falls on a listed weekday or on a listed
 * holiday, and otherwise passes; when both lists are empty it always passes.
 */
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Regeln;

internal class LeistungsRegelTageAusschluss : LeistungsRegel
{
    internal List<Wochentag> AusschlussWochentage { get; set; } = new();
    internal List<Feiertag> AusschlussFeiertage { get; set; } = new();

    protected override bool IstRegelErfuellt()
    {
        if (AusschlussWochentage.Count > 0)
        {
            // Wochentag wird als maschinenunabhängige Ganzzahl von 1-7 übergeben
            // -> DayOfWeek liefert aber 0-6 (Sonntag = 0)
            Wochentag leistungsdatumWochentag = (Wochentag)Leistung.Datum.DayOfWeek;
            // DayOfWeek Sunday casts to 0, so it is remapped to Wochentag.Sonntag, while Monday to
            // Saturday keep DayOfWeek's values 1 to 6.
            if (leistungsdatumWochentag == 0)
            {
                leistungsdatumWochentag = Wochentag.Sonntag;
            }

            // Leistungsdatum auf einen Ausschlusstag prüfen
            if (AusschlussWochentage.Any(ausschlussWochentag => leistungsdatumWochentag == ausschlussWochentag))
            {
                return false;
            }
        }

        // Leistungsdatum auf einen Ausschlussfeiertag prüfen
        return AusschlussFeiertage.All(ausschlussFeiertag => !Feiertage.IsFeiertag(Leistung.Datum, ausschlussFeiertag));
    }
}
