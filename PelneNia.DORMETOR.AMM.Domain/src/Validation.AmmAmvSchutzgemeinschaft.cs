/*
 * Validates incoming drug-module requests in stages, each ending the request at its first failing
 * stage. Every container method first runs Validate, which checks the contract id, the contract's
 * existence and its permission for the drug module, then the sending software. Only if that passes
 * does it call prepareDatabase with the contract id and check the insurer IK. Depending on the
 * container, it then checks the reference date or the PZNs. An empty message list means nothing
 * failed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.AMM.Domain
{
	internal static partial class Validation
	{
		internal static List<Meldung> Validate(
			IConfiguration configuration,
			IPersistenceService persistenceService,
			string? vertragsidentifikator,
			ContainerBasis container,
			Vertragsmetainformationstyp vertragsmetainformationstyp)
		{
			// Each of these three checks returns a one-element list at once, so later checks can
			// rely on a non-empty id and a known contract.
			if (string.IsNullOrEmpty(vertragsidentifikator))
			{
				return [Meldungen.GetMeldung(ErrorCode.KeinGueltigerVertragsidentifikatorUebermittelt)];
			}

			if (persistenceService.GetVertrag(vertragsidentifikator!) == null)
			{
				return [Meldungen.GetMeldung(ErrorCode.VertragUnbekannt)];
			}

			if (!persistenceService.CanExecuteDormetorFunktion(vertragsidentifikator!, vertragsmetainformationstyp))
			{
				return [Meldungen.GetMeldung(ErrorCode.MethodeNichtUnterstuetzt, new Referenz { Id = vertragsidentifikator!, ReferenzTyp = ReferenzTyp.Vertragsidentifikator })];
			}

			return Validator.ValidateSoftwareInformation(container.ArztInformationsSystem);
		}

		internal static List<Meldung> ValidateIk(
			IPersistenceService persistenceService,
			string ik,
			DateTime referenzDatum,
			Func<int, int> getIkGruppeId)
		{
			if (!Validator.IsValidKrankenkassenIk(ik))
			{
				return [Meldungen.GetMeldung(ErrorCode.FormatfehlerKassenIk)];
			}

			// A result of 0 means no main insurer IK is found for this IK at the reference date; a
			// nonzero one is then mapped to a group id, where 0 again means no group.
			var hauptKassenIk = persistenceService.GetHauptKassenIk(Convert.ToInt32(ik), referenzDatum);

			if (hauptKassenIk == 0)
			{
				return [Meldungen.GetMeldung(ErrorCode.IkNichtInEinschlussliste)];
			}

			if (getIkGruppeId(hauptKassenIk) == 0)
			{
				return [Meldungen.GetMeldung(ErrorCode.IkNichtInAcqubaIkGruppe)];
			}

			return [];
		}

		internal static DateTime GetAcqubaUpdateInformation(IPersistenceService persistenceService)
		{
			DateTime date;
			// Only the first row is read; its text is parsed as yyyyMMddHHmmss in invariant
			// culture and cut to the day, so a reference date at midnight of the update day
			// compares equal and passes.
			using var dateReader = persistenceService.Database.ExecuteQuery(
				"SELECT Datum FROM AcqubaUpdateInformation");
			dateReader.Read();
			date = DateTime.ParseExact(dateReader.GetString(0), "yyyyMMddHHmmss", System.Globalization.CultureInfo.InvariantCulture);
			date = date.Date;
			return date;
		}

		internal static List<Meldung> ValidateArzneimittelListeContainer(
			IConfiguration configuration,
			IPersistenceService persistenceService,
			ArzneimittelListeContainer container,
			Func<int, int> getIkGruppeId,
			Action<string> prepareDatabase)
		{
			var result = Validate(configuration, persistenceService, container.VertragsIdentifikator, container, Vertragsmetainformationstyp.Arzneimittelmodul);

			if (result.Any())
			{
				return result;
			}

			// prepareDatabase runs only after the contract checks pass and before any IK lookup or
			// update-date query.
			prepareDatabase(container.VertragsIdentifikator);
			result = ValidateIk(persistenceService, container.IK, container.ReferenzDatum, getIkGruppeId);

			// Here IK errors end validation, so the reference date is compared only for a valid
			// IK.
			if (result.Any())
			{
				return result;
			}

			if (container.ReferenzDatum < GetAcqubaUpdateInformation(persistenceService))
			{
				result.Add(Meldungen.GetMeldung(ErrorCode.UngueltigesReferenzDatumArzneimitteldaten));
			}

			return result;
		}

		internal static List<Meldung> ValidateArzneimittelInformationenContainer(
			IConfiguration configuration,
			IPersistenceService persistenceService,
			ArzneimittelInformationenContainer container,
			Func<int, int> getIkGruppeId,
			Action<string> prepareDatabase)
		{
			var result = Validate(configuration, persistenceService, container.VertragsIdentifikator, container, Vertragsmetainformationstyp.Arzneimittelmodul);

			if (result.Any())
			{
				return result;
			}

			prepareDatabase(container.VertragsIdentifikator);
			// IK messages do not stop validation here; PZN messages are appended to them, one call
			// per PZN with that PZN as reference.
			result = ValidateIk(persistenceService, container.IK, container.ReferenzDatum, getIkGruppeId);

			if (container.PZNs == null || container.PZNs.Length == 0)
			{
				result.Add(Meldungen.GetMeldung(ErrorCode.KeineGueltigenPznsUebermittelt));
			}
			else
			{
				container.PZNs.ToList().ForEach(pzn => result.AddRange(
					Validator.ValidatePzn(pzn, [new Referenz { Id = pzn, ReferenzTyp = ReferenzTyp.Arzneimittel }])));
			}

			return result;
		}

		internal static List<Meldung> ValidateSubstitutionContainer(
			IConfiguration configuration,
			IPersistenceService persistenceService,
			SubstitutionContainer container,
			Func<int, int> getIkGruppeId,
			Action<string> prepareDatabase)
		{
			var result = Validate(configuration, persistenceService, container.VertragsIdentifikator, container, Vertragsmetainformationstyp.Arzneimittelmodul);

			if (result.Any())
			{
				return result;
			}

			prepareDatabase(container.VertragsIdentifikator);
			result = ValidateIk(persistenceService, container.IK, container.ReferenzDatum, getIkGruppeId);

			// The single PZN is checked even when the IK check failed, and there is no separate
			// empty-PZN message, so a missing PZN is left to ValidatePzn.
			result.AddRange(Validator.ValidatePzn(container.PZN, [new Referenz { Id = container.PZN, ReferenzTyp = ReferenzTyp.Arzneimittel }]));

			return result;
		}
	}
}
