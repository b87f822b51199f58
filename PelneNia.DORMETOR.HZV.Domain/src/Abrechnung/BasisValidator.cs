/*
 * Checks a single submitted Leistung and collects error messages instead of throwing.
 * ValidateBasisLeistung runs the shared checks on the LeistungsId format, the presence and
 * catalogue entry of the Leistungsziffer, and the Leistungsdatum against today and the billing
 * quarter, then returns the references it built. ValidateVoreinschreibeLeistung wraps it and adds
 * the pre-enrolment and birth-date checks only when the shared checks raised nothing.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung;

internal static class BasisValidator
{
    internal static (List<Meldung> Meldungen, Referenz[] Referenzen) ValidateBasisLeistung(
        IDatabaseCache databaseCache,
        IConfiguration configuration,
        IBasisLeistung leistung,
        Referenz patientenReferenz,
        string honoraranlageIdentifikator,
        Quarter abrechnungsquartal)
    {
        // The patient reference always comes first, and a Leistung reference is added only for a
        // non-empty LeistungsId. When called from ValidateVoreinschreibeLeistung the patient
        // reference can be null, so the array may hold a null entry.
        var referenzen = !string.IsNullOrEmpty(leistung.LeistungsId)
            ? new List<Referenz>
            {
                patientenReferenz, new()
                {
                    Id = leistung.LeistungsId,
                    ReferenzTyp = ReferenzTyp.Leistung
                }
            }.ToArray()
            : new List<Referenz>
            {
                patientenReferenz,
            }.ToArray();

        var meldungen = new List<Meldung>();

        // Check the leistungsId
        if (!Validator.Validate(leistung.LeistungsId, 1, 80, false, true))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerLeistungsId, referenzen));
        }

        // Normalize the Leistungsziffer
        if (string.IsNullOrEmpty(leistung.Leistungsziffer))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.LeistungszifferLeerOderNull, referenzen));
        }
        else
        {
            // Overwrites the ziffer on the caller's object, so the catalogue lookup below and
            // every later step that reads this Leistung use the adjusted value.
            leistung.Leistungsziffer = Modifier.AdjustLeistungsziffer(leistung.Leistungsziffer);

            // Check if Leistung exists
            if (!databaseCache.IstLeistungInGebuehrenordnung(
                    leistung.Leistungsziffer,
                    honoraranlageIdentifikator))
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.LeistungszifferUnbekannt, referenzen));
            }

            // Check if Leistungsdatum lies in the future or outside the quarter
            if (leistung.Leistungsdatum == null)
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.UngueltigesLeistungsdatum, referenzen));
            }
            else
            {
                // Date drops the time of day while DateTimeNow keeps it, so a Leistung dated today
                // at any hour passes the future check and only tomorrow or later fails. Both date
                // messages can be added together.
                var leistungsDatum = leistung.Leistungsdatum.Value.Date;

                if (configuration.DateTimeNow < leistungsDatum)
                {
                    meldungen.Add(Meldungen.GetMeldung(ErrorCode.LeistungsDatumGroesserAlsTagesdatum, referenzen));
                }

                if (!abrechnungsquartal.ContainsDate(leistungsDatum))
                {
                    meldungen.Add(Meldungen.GetMeldung(ErrorCode.QuartalsuebergreifendeDokumentation, referenzen));
                }
            }
        }

        return (meldungen, referenzen);
    }


    internal static List<Meldung> ValidateVoreinschreibeLeistung(
        IDatabaseCache databaseCache,
        IConfiguration configuration,
        VorEinschreibeLeistung leistung,
        Patient patient,
        string honoraranlageIdentifikator,
        Quarter abrechnungsquartal)
    {
        // A null patient or an empty PatientenId gives a null reference, which is passed on
        // unchanged to every message below.
        var patientenReferenz = string.IsNullOrEmpty(patient?.PatientenId)
            ? null
            : new Referenz
            {
                Id = patient.PatientenId,
                ReferenzTyp = ReferenzTyp.Patient
            };

        if (leistung == null)
        {
            return new List<Meldung>
            {
                Meldungen.GetMeldung(ErrorCode.KeineLeistungenUebermittelt, patientenReferenz)
            };
        }

        var (meldungen, referenzen) = ValidateBasisLeistung(
            databaseCache,
            configuration,
            leistung,
            patientenReferenz,
            honoraranlageIdentifikator,
            abrechnungsquartal);

        // Any basis error ends validation here, so the pre-enrolment lookup only runs for a
        // Leistungsziffer that is present, normalized and known.
        if (meldungen.Any())
        {
            return meldungen;
        }

        if (!databaseCache.IstVorEinschreibeLeistung(leistung.Leistungsziffer, honoraranlageIdentifikator))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.LeistungIstKeineVoreinschreibeLeistung, referenzen));
        }

        // Patientenvalidierung
        if (patientenReferenz != null && Validator.TryParseGeburtsdatum(patient.Geburtsdatum, out var parsedGebrtsdatum))
        {
            // Compares the full Leistungsdatum with its time included, and attaches only the
            // patient reference, not the Leistung reference.
            if (leistung.Leistungsdatum != null && leistung.Leistungsdatum.Value < parsedGebrtsdatum)
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.GeburtsdatumGroesserAlsDokumentationsdatum, patientenReferenz));
            }
        }

        return meldungen;
    }
}
