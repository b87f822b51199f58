/*
 * Validates a prescription-data submission from the container down to each drug item and returns a
 * list of messages. The container check runs the shared contract checks, partner, billing quarter
 * and documentations, then descends through prescriptions, drug lists and single drugs. Most
 * stages return as soon as messages exist, so deeper checks only see input whose outer levels
 * passed. Patient, prescription and drug references travel down so each message names where it
 * arose.
 */
using System.Collections.Generic;
using System.Linq;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.AMM.Domain
{
	internal static partial class Validation
	{
		internal static List<Meldung> ValidateVerordnungsContainer(
			IConfiguration configuration,
			IPersistenceService persistenceService,
			VerordnungsContainer container)
		{
			// A null Vertragskontext passes a null id, so Validate already returns an invalid-id
			// message; the null test below also lets later code use Vertragskontext directly.
			var result = Validate(configuration, persistenceService, container.Vertragskontext?.VertragsIdentifikator, container, Vertragsmetainformationstyp.UebermittlungVerordnungsdaten);

			if (result.Any() || container.Vertragskontext == null)
			{
				return result;
			}

			var vertrag = persistenceService.GetVertrag(container.Vertragskontext.VertragsIdentifikator);

			// Partner and year/quarter messages are both collected before returning, so one
			// response can report both.
			result.AddRange(Validator.ValidateVertragspartner(container.Vertragspartneridentifikator, container.AbsenderBsnr));
			result.AddRange(Validator.ValidateJahrQuartal(container.Vertragskontext.AbrechnungsJahr, container.Vertragskontext.AbrechnungsQuartal));

			if (result.Any())
			{
				return result;
			}

			var abrechnungsquartal = new Quarter(container.Vertragskontext.AbrechnungsJahr, container.Vertragskontext.AbrechnungsQuartal);
			var (gueltigAb, gueltigBis) = persistenceService.GetVertragsMetainformationGueltigVonBisReferenzdatum(container.Vertragskontext.VertragsIdentifikator, Vertragsmetainformationstyp.UebermittlungVerordnungsdaten);

			// Only the first day of the billing quarter is compared with the contract's validity
			// range for prescription data.
			if (!DateTimeExtensions.IsInDateRange(abrechnungsquartal.Floor, gueltigAb, gueltigBis))
			{
				result.Add(Meldungen.GetMeldung(ErrorCode.AbrechnungsJahrQuartalIstUngueltig));
			}

			if (result.Any())
			{
				return result;
			}

			if (container.Dokumentationen == null || !container.Dokumentationen.Any())
			{
				return [Meldungen.GetMeldung(ErrorCode.KeineDokumentationUebermittelt)];
			}

			result.AddRange(Validator.ValidateDokumentationen(container.Dokumentationen.Cast<IDokumentation>().ToArray(), vertrag.Vertragsidentifikator));

			if (result.Any())
			{
				return result;
			}

			// Each documentation's prescriptions are checked with that documentation's own patient
			// id.
			result.AddRange(container.Dokumentationen.SelectMany(d =>
				ValidateVerordnungen(d.Verordnungen, d.Patient?.PatientenId, abrechnungsquartal)));

			return result;
		}

		internal static List<Meldung> ValidateVerordnungen(
			Contracts.Verordnungen verordnungen,
			string? patientenId,
			Quarter abrechnungsquartal)
		{
			// Without a patient id the reference is null and is passed on as is.
			var patientenReferenz = !string.IsNullOrEmpty(patientenId)
				? new Referenz { Id = patientenId, ReferenzTyp = ReferenzTyp.Patient }
				: null;

			var result = new List<Meldung>();

			if (verordnungen == null)
			{
				result.Add(Meldungen.GetMeldung(ErrorCode.KeineVerordnungenUebermittelt, patientenReferenz));
				return result;
			}

			if (verordnungen.Rezepte == null || verordnungen.Rezepte.Length == 0)
			{
				result.Add(Meldungen.GetMeldung(ErrorCode.KeineRezepteUebermittelt, patientenReferenz));
				return result;
			}

			// Every null prescription is reported with its index, e.g. Rezept[2], before any check
			// that reads prescription properties.
			for (var i = 0; i < verordnungen.Rezepte.Length; i++)
			{
				if (verordnungen.Rezepte[i] == null)
				{
					result.Add(Meldungen.GetMeldung(ErrorCode.ElementDarfNichtNullSein, patientenReferenz, $"Rezept[{i}]"));
				}
			}

			if (result.Count > 0)
			{
				return result;
			}

			result = Validator.ValidateStringsAreUnique(
				verordnungen.Rezepte.Select(rezept => rezept.RezeptId),
				ReferenzTyp.Rezept,
				[patientenReferenz]);

			if (result.Any())
			{
				return result;
			}

			result.AddRange(verordnungen.Rezepte.SelectMany(r => ValidateRezept(r, patientenReferenz, abrechnungsquartal)));

			if (result.Any())
			{
				return result;
			}

			// All drugs of this patient's prescriptions are pooled, and free-text ids and PZN-item
			// ids are checked for uniqueness across prescriptions, each kind separately. A
			// free-text item and a PZN item sharing an id in different prescriptions are therefore
			// not reported here.
			var arzneimittelListe = verordnungen.Rezepte
				.SelectMany(r => r.Arzneimittel.Where(a => a != null))
				.ToList();

			var gleicheArzneimittelPzn = arzneimittelListe
				.OfType<ArzneimittelPzn>()
				.Select(a => a.ArzneimittelId);

			result = Validator.ValidateStringsAreUnique(
				arzneimittelListe.OfType<ArzneimittelFreitext>().Select(a => a.ArzneimittelId),
				ReferenzTyp.Arzneimittel,
				[patientenReferenz]);

			if (result.Any())
			{
				return result;
			}

			result = Validator.ValidateStringsAreUnique(
				gleicheArzneimittelPzn,
				ReferenzTyp.Arzneimittel,
				[patientenReferenz]);

			return result;
		}

		internal static List<Meldung> ValidateRezept(
			Rezept rezept,
			Referenz? patientenReferenz,
			Quarter abrechnungsquartal)
		{
			var result = new List<Meldung>();

			// An empty id still returns after this format message, because the prescription
			// reference below needs an id.
			if (!Validator.Validate(rezept.RezeptId, 1, 80, false, isMandatory: true))
			{
				result.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerRezeptId, patientenReferenz));
			}

			if (string.IsNullOrEmpty(rezept.RezeptId))
			{
				return result;
			}

			var identifizierer = new[] { patientenReferenz!, new Referenz { Id = rezept.RezeptId!, ReferenzTyp = ReferenzTyp.Rezept } };

			// Ortsangabe Unfall wurde angegeben, Datum fehlt aber
			if (!string.IsNullOrEmpty(rezept.ArbeitsunfallOrt) && rezept.ArbeitsunfallDatum == null)
			{
				result.Add(Meldungen.GetMeldung(ErrorCode.KeinDatumZuArbeitsunfallAngegeben, identifizierer));
			}

			// Ortsangabe Unfall fehlt, Datum wurde angegeben
			if (string.IsNullOrEmpty(rezept.ArbeitsunfallOrt) && rezept.ArbeitsunfallDatum != null)
			{
				result.Add(Meldungen.GetMeldung(ErrorCode.KeinOrtBeiArbeitsunfallAngegeben, identifizierer));
			}

			// Verordnungszeitpunkt fehlt komplett
			if (rezept.VerordnungsZeitpunkte == null)
			{
				result.Add(Meldungen.GetMeldung(ErrorCode.KeinVerordnungszeitpunktUebermitttelt, identifizierer));
			}
			else if (!abrechnungsquartal.ContainsDate(rezept.VerordnungsZeitpunkte.Erstellt))
			{
				result.Add(Meldungen.GetMeldung(ErrorCode.QuartalsuebergreifendeDokumentation, identifizierer));
			}

			result.AddRange(Validator.ValidateStellvertreter(rezept.Stellvertreter, identifizierer));
			result.AddRange(ValidateArzneimittelListe(rezept.Arzneimittel, identifizierer));

			return result;
		}

		internal static List<Meldung> ValidateArzneimittelListe(Contracts.Arzneimittel[] arzneimittelListe, Referenz[] referenzen)
		{
			var result = new List<Meldung>();

			// Null or empty gives two messages, missing entries and wrong count. One to three
			// items are allowed, so four give only the count message. Any message here stops
			// before the per-item checks.
			if (arzneimittelListe == null || arzneimittelListe.Length == 0)
			{
				result.Add(Meldungen.GetMeldung(ErrorCode.KeineRezepteintraegeUebermittelt, referenzen));
			}

			if (arzneimittelListe == null || arzneimittelListe.Length > 3 || arzneimittelListe.Length == 0)
			{
				result.Add(Meldungen.GetMeldung(ErrorCode.FalscheAnzahlArzneimittel, referenzen));
			}

			if (arzneimittelListe == null)
			{
				return result;
			}

			for (var i = 0; i < arzneimittelListe.Length; i++)
			{
				if (arzneimittelListe[i] == null)
				{
					result.Add(Meldungen.GetMeldung(ErrorCode.ElementDarfNichtNullSein, referenzen, $"Arzneimittel[{i}]"));
				}
			}

			if (result.Count > 0)
			{
				return result;
			}

			// Drug ids must be unique within one prescription, whatever the item kind.
			result = Validator.ValidateStringsAreUnique(
				arzneimittelListe.Select(arzneimittel => arzneimittel.ArzneimittelId),
				ReferenzTyp.Arzneimittel,
				[.. referenzen]);

			if (result.Count > 0)
			{
				return result;
			}

			foreach (var arzneimittel in arzneimittelListe!)
			{
				// Each item gets a fresh copy because ValidateArzneimittel appends its own
				// reference; a shared list would stack earlier items' references onto later
				// messages.
				result.AddRange(ValidateArzneimittel(arzneimittel, [.. referenzen]));
			}

			return result;
		}

		internal static List<Meldung> ValidateArzneimittel(Contracts.Arzneimittel arzneimittel, List<Referenz> referenzen)
		{
			var result = new List<Meldung>();
			// Appends to the caller's list so the messages below name this drug too; a null id is
			// recorded as an empty string.
			referenzen.Add(new Referenz { Id = arzneimittel.ArzneimittelId ?? string.Empty, ReferenzTyp = ReferenzTyp.Arzneimittel });

			// A bad id stops here, so amount and PZN or name are only checked for items with a
			// valid id.
			if (!Validator.Validate(arzneimittel.ArzneimittelId, 1, 80, false, isMandatory: true))
			{
				result.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerArzneimittelId, [.. referenzen]));
				return result;
			}

			if (!Validator.ValidateNumber(arzneimittel.Anzahl, 1, 1000000))
			{
				result.Add(Meldungen.GetMeldung(ErrorCode.UngueltigeAnzahlPackungen, [.. referenzen]));
			}

			// Every item that is not a PZN item is treated as free text and needs a name within
			// bounds 1 and 200.
			if (arzneimittel is ArzneimittelPzn arzPzn)
			{
				result.AddRange(Validator.ValidatePzn(arzPzn.Pzn, [.. referenzen]));
			}
			else if (!Validator.Validate(((ArzneimittelFreitext)arzneimittel).Name, 1, 200, false, isMandatory: true))
			{
				result.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerFreitextfeld, [.. referenzen]));
			}

			return result;
		}
	}
}
