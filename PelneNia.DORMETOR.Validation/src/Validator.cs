/*
 * Checks incoming request data and returns problems as lists of Meldung rather than throwing, so
 * callers can collect every error at once. The list-returning validators build messages through
 * Meldungen.GetMeldung. They rely on shared primitives: Validate for length, mandatory and
 * digits-only rules, ValidateNumber for ranges, plus regex predicates and date parsers.
 * ValidateDokumentationen drives the longest path. It reports null entries, then duplicate patient
 * ids and duplicate insurance records, then runs ValidatePatient on each entry, which in turn
 * checks the insurance record and birth date. Some steps write adjusted values back into the
 * objects they check.
 */
using PelneNia.DORMETOR.Contracts;

using System.Linq;

using PelneNia.Shared.Types.StrongTypes;

using PelneNia.Shared.Types;

using System.Text.RegularExpressions;

using System;

using System.Collections.Generic;
namespace PelneNia.DORMETOR.Validation
{
		/// <summary>
		/// Stateless, so every method can be called in any order from any thread; the only side
		/// effects are the write-backs in ValidateVersicherungsnachweis and the IstValide flag set
		/// in ValidateDokumentationen.
		/// </summary>
		public static class Validator
	{
				/// <summary>
				/// Header names read by GetValidatedHeaderInformations; the sender's BSNR must be
				/// nine digits.
				/// </summary>
				private const string HeaderBSNR = "X-AbsenderBsnr";

				private const string HeaderSystemOID = "X-Systemoid";

								public static List<Meldung> ValidateSoftwareInformation(SoftwareInformation softwareInformation)
		{
			// A missing block yields a single message and skips the field checks; otherwise every
			// field is checked and all failures accumulate.
			if (softwareInformation == null)
			{
				return new List<Meldung>
				{
					Meldungen.GetMeldung(ErrorCode.KeinePvsAngabenUebermittelt)
				};
			}
			List<Meldung> list = new List<Meldung>();
			// Guid.TryParse accepts the common GUID layouts (with or without hyphens, braces or
			// parentheses); the parsed value is discarded.
			if (!Guid.TryParse(softwareInformation.SystemOid, out _))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerPvsSystemOid));
			}
			if (!Validate(softwareInformation.Name, 1, 40, isNumeric: false, isMandatory: true))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerPvsProduktName));
			}
			if (!Validate(softwareInformation.Version, 1, 20, isNumeric: false, isMandatory: true))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerPvsVersion));
			}
			if (!Validate(softwareInformation.Organisation, 1, 40, isNumeric: false, isMandatory: true))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerPvsOrganisationName));
			}
			return list;
		}

						/// <summary>
						/// The raw header values are returned even when messages are produced, so
						/// callers must check the list before trusting them.
						/// </summary>
						public static (string BSNR, string SystemOID, List<Meldung>) GetValidatedHeaderInformations(IHeaderService headerService)
		{
			string systemOid = headerService.GetHeader(HeaderSystemOID);
			string bsnr = headerService.GetHeader(HeaderBSNR);
			List<Meldung> list = new List<Meldung>();
			// An absent BSNR gets only the not-present message; the nine-digit check runs only
			// when a value exists, so one header never yields two messages.
			if (string.IsNullOrEmpty(bsnr))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.BsnrHeaderNichtVorhanden));
			}
			else if (!Validate(bsnr, 9, 9, isNumeric: true, isMandatory: true))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerBsnr));
			}
			// SystemOid is checked for presence only here, unlike ValidateSoftwareInformation,
			// which also requires GUID format.
			if (string.IsNullOrEmpty(systemOid))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.SystemOidHeaderNichtVorhanden));
			}
			return (BSNR: bsnr, SystemOID: systemOid, list);
		}

						public static List<Meldung> ValidateVertragspartner(string vertragspartneridentifikator, string absenderBsnr)
		{
			// Reuses the identifier's message list and appends to it, so identifier and BSNR
			// errors come back together.
			List<Meldung> list = ValidateVertragspartneridentifikator(vertragspartneridentifikator);
			if (!Validate(absenderBsnr, 9, 9, isNumeric: true, isMandatory: true))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerBsnr));
			}
			return list;
		}

						public static List<Meldung> ValidateVertragspartneridentifikator(string vertragspartneridentifikator)
		{
			List<Meldung> list = new List<Meldung>();
			// TryParse writes into a discard. The value is not used after the check.
			if (string.IsNullOrEmpty(vertragspartneridentifikator))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.KeinVertragspartneridentifikatorUebermittelt));
			}
			else if (!Vertragspartneridentifikator.TryParse(vertragspartneridentifikator, null, out _))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerVertragspartneridentifikator));
			}
			return list;
		}

						/// <summary>
						/// The array itself must not be null, since the loops enumerate it
						/// directly; null elements are reported by index, e.g.
						/// "Dokumentationen[2]".
						/// </summary>
						public static List<Meldung> ValidateDokumentationen(IDokumentation[] dokumentationen, string vertragsidentifikator)
		{
			List<Meldung> list = new List<Meldung>();
			int index = 0;
			foreach (IDokumentation dokumentation in dokumentationen)
			{
				if (dokumentation == null)
				{
					list.Add(Meldungen.GetMeldung(ErrorCode.ElementDarfNichtNullSein, $"Dokumentationen[{index}]"));
				}
				index++;
			}
			// Duplicate checks run on the whole batch before any per-patient validation, so the
			// insurance grouping sees the insurance numbers before ValidateVersicherungsnachweis
			// rewrites them.
			list.AddRange(ValidateStringsAreUnique((from dok in dokumentationen
				where dok != null
				select dok.Patient?.PatientenId), ReferenzTyp.Patient));
			list.AddRange(CheckDuplicatePatients((from d in dokumentationen
				where d != null
				select d.Patient)));
			foreach (IDokumentation iDokumentation in dokumentationen)
			{
				if (iDokumentation != null)
				{
					// IstValide reflects only this patient's own messages; duplicate-id and
					// duplicate-insurance messages from the batch checks do not clear it.
					List<Meldung> patientMeldungen = ValidatePatient(iDokumentation.Patient, vertragsidentifikator);
					iDokumentation.IstValide = patientMeldungen.Count == 0;
					list.AddRange(patientMeldungen);
				}
			}
			return list;
		}

						/// <summary>
						/// Groups patients by the key "VersichertenNummer|KrankenkassenIk".
						/// Patients lacking either part are left out. Example: two patients sharing
						/// "A123456789" and IK "101234567" form one group. That group gives one
						/// message listing both patient ids, titled with the shared number and IK.
						/// </summary>
						public static List<Meldung> CheckDuplicatePatients(IEnumerable<Patient> patienten)
		{
			List<Meldung> list = new List<Meldung>();
			foreach (IGrouping<string, Patient> item in from gruppe in (from p in patienten.Where(delegate(Patient p)
					{
						if (p != null && p.Versicherungsnachweis != null)
						{
							return !string.IsNullOrEmpty(p.Versicherungsnachweis?.VersichertenNummer) && !string.IsNullOrEmpty(p.Versicherungsnachweis?.KrankenkassenIk);
						}
						return false;
					})
					group p by p.Versicherungsnachweis.VersichertenNummer + "|" + p.Versicherungsnachweis.KrankenkassenIk).ToList()
				where gruppe.Count() > 1
				select gruppe)
			{
				Referenz[] vorhandeneReferenzen = item.Select(delegate(Patient p)
				{
										return new Referenz
					{
						Id = p.PatientenId,
						ReferenzTyp = ReferenzTyp.Patient
					};
				}).ToArray();
				string meldungsTitelDetails = "Vers.Nr.: " + item.First().Versicherungsnachweis.VersichertenNummer + ", Kassen-Ik: " + item.First().Versicherungsnachweis.KrankenkassenIk;
				list.Add(Meldungen.GetMeldung(ErrorCode.VersicherungsnachweisNichtEindeutig, vorhandeneReferenzen, meldungsTitelDetails));
			}
			return list;
		}

						/// <summary>
						/// With isVertragsteilnahmenNichtErlaubt set, the patient must have no
						/// current contract participations. Otherwise at least one must match
						/// vertragsidentifikator.
						/// </summary>
						public static List<Meldung> ValidatePatient(Patient patient, string vertragsidentifikator, bool isVertragsteilnahmenNichtErlaubt = false)
		{
			if (patient == null)
			{
				return new List<Meldung>
				{
					Meldungen.GetMeldung(ErrorCode.KeinePatientenDatenUebermittelt)
				};
			}
			// Without a PatientenId, the patient's messages are produced with a null reference.
			Referenz patientenReferenz = ((!string.IsNullOrEmpty(patient.PatientenId)) ? new Referenz
			{
				Id = patient.PatientenId,
				ReferenzTyp = ReferenzTyp.Patient
			} : null);
			List<Meldung> list = new List<Meldung>();
			if (!Validate(patient.PatientenId, 1, 80, isNumeric: false, isMandatory: true))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerPatientenId, patientenReferenz));
			}
			if (!Validate(patient.Nachname, 1, 50, isNumeric: false, isMandatory: true))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerNachnamePatient, patientenReferenz));
			}
			if (!Validate(patient.Vorname, 1, 50, isNumeric: false, isMandatory: true))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerVornamePatient, patientenReferenz));
			}
			list.AddRange(ValidateVersicherungsnachweis(patient.Versicherungsnachweis, patientenReferenz));
			list.AddRange(ValidatePatientGeburtsdatum(patient.Geburtsdatum, patientenReferenz));
			if (isVertragsteilnahmenNichtErlaubt)
			{
				Vertragsteilnahme[] aktuelleVertragsteilnahmen = patient.AktuelleVertragsteilnahmen;
				if (aktuelleVertragsteilnahmen != null && aktuelleVertragsteilnahmen.Length != 0)
				{
					list.Add(Meldungen.GetMeldung(ErrorCode.VertragsteilnahmeDarfNichtVorhandenSein, patientenReferenz));
				}
			}
			else if (HasNoValidVertragsteilnahme(patient.AktuelleVertragsteilnahmen, vertragsidentifikator))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.VertragsIdStimmtNichtUeberein, patientenReferenz));
			}
			return list;
		}

						/// <summary>
						/// Each adjusted value is written back into the passed object before it is
						/// checked, so the caller's data changes even when validation fails.
						/// </summary>
						public static List<Meldung> ValidateVersicherungsnachweis(Versicherungsnachweis versicherungsNachweis, Referenz patientenReferenz)
		{
			List<Meldung> list = new List<Meldung>();
			if (versicherungsNachweis == null)
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.KeinVersicherungsnachweisUebermittelt, patientenReferenz));
				return list;
			}
			if (!IsValidKrankenkassenIk(versicherungsNachweis.KrankenkassenIk))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerKassenIk, patientenReferenz));
			}
			versicherungsNachweis.VersichertenNummer = Modifier.AdjustVersichertenNummer(versicherungsNachweis.VersichertenNummer);
			if (!IsValidVersichertennummer(versicherungsNachweis.VersichertenNummer))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerVersichertenNummer, patientenReferenz));
			}
			if (!IsValidVersichertenart(versicherungsNachweis.VersichertenArt))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerVersichertenArt, patientenReferenz));
			}
			versicherungsNachweis.BesonderePersonengruppe = Modifier.AdjustBesonderePersonengruppe(versicherungsNachweis.BesonderePersonengruppe);
			if (!IsValidBesonderePersonengruppe(versicherungsNachweis.BesonderePersonengruppe))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerBesonderePersonengruppe, patientenReferenz));
			}
			versicherungsNachweis.DmpKennzeichnung = Modifier.AdjustDmpKennzeichnung(versicherungsNachweis.DmpKennzeichnung);
			if (!IsValidDmpKennzeichnung(versicherungsNachweis.DmpKennzeichnung))
			{
				// The pattern is passed along with the message so the output can show which values
				// are allowed.
				list.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerDmpKennzeichnung, patientenReferenz, "^(0?[0-9]|1[0-3]|(3|4)[0-9]|5[0-8])$"));
			}
			return list;
		}

						public static bool IsValidVersichertenart(string input)
		{
			// Only the single characters "1", "3" or "5" pass.
			return !string.IsNullOrEmpty(input) && Regex.IsMatch(input, "^(([135]))$");
		}

						/// <summary>
						/// Null means the optional field is absent and passes, but an empty string
						/// fails the single-digit pattern.
						/// </summary>
						public static bool IsValidBesonderePersonengruppe(string input)
		{
			if (input == null)
			{
				return true;
			}
			return Regex.IsMatch(input, "^(([046789]))$");
		}

						public static bool IsValidDmpKennzeichnung(string input)
		{
			if (input == null)
			{
				return true;
			}
			// Accepts 0–9 (optionally zero-padded, e.g. "07"), 10–13, 30–49 and 50–58; "14" or
			// "59" fail.
			return Regex.IsMatch(input, "^(0?[0-9]|1[0-3]|(3|4)[0-9]|5[0-8])$");
		}

						/// <summary>
						/// Returns true when the array is null or all entries are null. Otherwise
						/// it returns true only if no non-null entry matches the identifier,
						/// ignoring case. vertragsidentifikator must be non-null whenever a
						/// non-null entry exists, because Equals is called on it.
						/// </summary>
						public static bool HasNoValidVertragsteilnahme(Vertragsteilnahme[] vertragsteilnahmen, string vertragsidentifikator)
		{
			if (vertragsteilnahmen != null && !vertragsteilnahmen.All((Vertragsteilnahme v) => v == null))
			{
				return vertragsteilnahmen.All((Vertragsteilnahme vertragsteilnahme) => vertragsteilnahme == null || !vertragsidentifikator.Equals(vertragsteilnahme.VertragsIdentifikator, StringComparison.OrdinalIgnoreCase));
			}
			return true;
		}

						public static List<Meldung> ValidateStellvertreter(Stellvertreter stellvertreter, Referenz[] referenzen)
		{
			List<Meldung> list = new List<Meldung>();
			if (stellvertreter == null)
			{
				return list;
			}
			// The LANR must be exactly nine digits.
			if (!Validate(stellvertreter.Lanr, 9, 9, isNumeric: true, isMandatory: true))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerLanr, referenzen));
			}
			// Any detail error also adds a summary message, so an invalid LANR yields two
			// messages.
			if (list.Any())
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.StellvertreterUnvollstaendig, referenzen));
			}
			return list;
		}

						/// <summary>
						/// Empty or null passes exactly when the value is optional. Otherwise the
						/// length must lie within min and max inclusive and, if isNumeric, contain
						/// digits only. Example: "12345678" with 9, 9 fails on length.
						/// </summary>
						public static bool Validate(string value, int minCharacter, int maxCharacter, bool isNumeric, bool isMandatory)
		{
			if (string.IsNullOrEmpty(value))
			{
				return !isMandatory;
			}
			if (value.Length < minCharacter || value.Length > maxCharacter)
			{
				return false;
			}
			return !isNumeric || IsNumeric(value);
		}

						/// <summary>
						/// A bound of -1 or lower switches that side off; e.g. ValidateNumber(5,
						/// -1, 4) fails only on the upper bound.
						/// </summary>
						public static bool ValidateNumber(int value, int minValue, int maxValue)
		{
			if (minValue > -1 && value < minValue)
			{
				return false;
			}
			if (maxValue > -1 && value > maxValue)
			{
				return false;
			}
			return true;
		}

						public static bool ValidateNumericStr(string str, int minLen, int maxLen, int minValue, int maxValue)
		{
			if (string.IsNullOrEmpty(str))
			{
				return false;
			}
			if (str.Length < minLen)
			{
				return false;
			}
			if (str.Length > maxLen)
			{
				return false;
			}
			int result;
			// int.TryParse with default styles also accepts a leading sign or surrounding
			// whitespace, as long as the length bounds already allowed them.
			if (!int.TryParse(str, out result))
			{
				return false;
			}
			if (result < minValue)
			{
				return false;
			}
			if (result > maxValue)
			{
				return false;
			}
			return true;
		}

				private static bool IsNumeric(string input)
		{
			return Regex.IsMatch(input, "^\\d+$");
		}

						public static bool IsValidKrankenkassenIk(string ik)
		{
			if (string.IsNullOrEmpty(ik))
			{
				return false;
			}
			// Nine digits starting with "10", e.g. "101234567"; IsValidIk accepts any nine digits.
			return Regex.IsMatch(ik, "^10\\d{7}$");
		}

						public static bool IsValidIk(string ik)
		{
			if (string.IsNullOrEmpty(ik))
			{
				return false;
			}
			return Regex.IsMatch(ik, "^\\d{9}$");
		}

						public static bool IsIcdCode(string input)
		{
			// A letter, two digits and an optional dot part of one or two digits, "-", or a digit
			// plus "-": "E11", "E11.9", "E11.-" and "E11.9-" pass.
			return input != null && Regex.IsMatch(input, "^[A-Z]{1}\\d{2}([.]{1}(\\d{1,2}|[\\-]{1}|\\d{1}[\\-]{1})){0,1}$");
		}

						public static bool IsValidVersichertennummer(string input)
		{
			if (string.IsNullOrEmpty(input))
			{
				return false;
			}
			// Either one capital letter followed by nine digits, e.g. "A123456789", or 1 to 12
			// digits only.
			return Regex.IsMatch(input, "^([A-Z]\\d{9}$|^\\d{1,12})$");
		}

						public static List<Meldung> ValidatePzn(string pzn, Referenz[] referenzen)
		{
			if (!Validate(pzn, 8, 8, isNumeric: true, isMandatory: true))
			{
				return new List<Meldung>
				{
					Meldungen.GetMeldung(ErrorCode.FormatfehlerPzn, referenzen)
				};
			}
			// Check digit: weight the first seven digits by positions 1–7, then take the sum
			// modulo 11. Example: for "0123456", 0+2+6+12+20+30+42 = 112, and 112 % 11 = 2, so
			// "01234562" passes. A remainder of 10 can never equal a single digit, so such numbers
			// always fail.
			string ersteSiebenZiffern = pzn.Substring(0, 7);
						int summe = 0;
			for (int i = 0; i < 7; i++)
			{
				summe += Convert.ToInt32(ersteSiebenZiffern.Substring(i, 1)) * (i + 1);
			}
			int berechnetePruefziffer = summe % 11;
			int angegebenePruefziffer = Convert.ToInt32(pzn.Substring(7, 1));
			if (berechnetePruefziffer == angegebenePruefziffer)
			{
				return new List<Meldung>();
			}
			return new List<Meldung>
			{
				Meldungen.GetMeldung(ErrorCode.FormatfehlerPznPruefziffer, referenzen)
			};
		}

						/// <summary>
						/// Expects yyyyMMdd. A month or day of 00 is raised to 01, so "19800000"
						/// becomes 1980-01-01. Null, short or non-digit input and impossible dates
						/// throw and are caught as false.
						/// </summary>
						public static bool TryParseHl7Date(string input, out DateTime result)
		{
						result = DateTime.MinValue;
			try
			{
				int year = Convert.ToInt32(input.Substring(0, 4));
				int month = Math.Max(Convert.ToInt32(input.Substring(4, 2)), 1);
				int day = Math.Max(Convert.ToInt32(input.Substring(6, 2)), 1);
				result = new DateTime(year, month, day);
				return true;
			}
			catch
			{
								return false;
			}
		}

						public static bool IsGeburtsdatumPattern(string input)
		{
			if (input == null)
			{
				return false;
			}
			// Accepts full dates with a 19xx or 20xx year, a day of 00, month and day both 00, or
			// "0000-00-00". The pattern checks shape only, so "2001-02-30" still passes here.
			return Regex.IsMatch(input, "^((19|20)\\d{2}-(0[1-9]|1[0-2])-(0[1-9]|1[0-9]|2[0-9]|3[0-1])|(19|20)\\d{2}-(0[1-9]|1[0-2])-(0{2})|(19|20)\\d{2}-0{2}-0{2}|0{4}-0{2}-0{2})$");
		}

						public static bool IsGeburtstagsPatternHl7(string input)
		{
			if (string.IsNullOrWhiteSpace(input))
			{
				return false;
			}
			// The digits are checked only by position range, e.g. month "19" passes, so a match
			// does not guarantee a real date.
			return Regex.IsMatch(input, "^[1-2][0-9]\\d{2}[0-2]\\d{1}[0-3]\\d{1}$");
		}

						public static bool IstDateInFormatyyyyMMddMitTrennstrichen(string input)
		{
			if (string.IsNullOrWhiteSpace(input))
			{
				return false;
			}
			return Regex.IsMatch(input, "^[1-2][0-9]\\d{2}-[0-2]\\d{1}-[0-3]\\d{1}$");
		}

						public static List<Meldung> ValidatePatientGeburtsdatum(string geburtsdatum, Referenz patientReferenz, bool isRealDatetimeRequired = false)
		{
			if (geburtsdatum == null)
			{
				return new List<Meldung>
				{
					Meldungen.GetMeldung(ErrorCode.UngueltigesGeburtsdatum, patientReferenz)
				};
			}
			// This mode allows no zero parts: TryParseDate needs a real calendar date with a year
			// from 1900 to 2099.
			if (isRealDatetimeRequired)
			{
								if (!TryParseDate(geburtsdatum, out DateTime result) || result.Year < 1900 || result.Year > 2099)
				{
					return new List<Meldung>
					{
						Meldungen.GetMeldung(ErrorCode.UngueltigesGeburtsdatum, patientReferenz)
					};
				}
				return new List<Meldung>();
			}
			if (!IsGeburtsdatumPattern(geburtsdatum))
			{
				return new List<Meldung>
				{
					Meldungen.GetMeldung(ErrorCode.FormatfehlerGeburtsdatum, patientReferenz)
				};
			}
						// Catches pattern-valid but impossible dates such as "2001-02-30", which
						// make DateTime throw inside TryParseGeburtsdatum.
						if (!TryParseGeburtsdatum(geburtsdatum, out DateTime _))
			{
								return new List<Meldung>
				{
					Meldungen.GetMeldung(ErrorCode.UngueltigesGeburtsdatum, patientReferenz)
				};
			}
			return new List<Meldung>();
		}

						public static bool TryParseDate(string input, out DateTime result)
		{
						result = DateTime.MinValue;
			try
			{
				// Reads fixed positions 0–3, 5–6 and 8–9; the characters at indexes 4 and 7 are
				// not checked, and month or day 00 fails.
				int year = Convert.ToInt32(input.Substring(0, 4));
				int month = Convert.ToInt32(input.Substring(5, 2));
				int day = Convert.ToInt32(input.Substring(8, 2));
				result = new DateTime(year, month, day);
				return true;
			}
			catch
			{
								return false;
			}
		}

						public static bool TryParseGeburtsdatum(string input, out DateTime date)
		{
						date = DateTime.MinValue;
			try
			{
				if (!Regex.IsMatch(input, "^\\d{4}-\\d{2}-\\d{2}$"))
				{
					return false;
				}
				// Zero parts are raised to the smallest valid value, so "0000-00-00" parses as
				// 1900-01-01 and "1985-00-00" as 1985-01-01.
				int year = Math.Max(Convert.ToInt32(input.Substring(0, 4)), 1900);
				int month = Math.Max(Convert.ToInt32(input.Substring(5, 2)), 1);
				int day = Math.Max(Convert.ToInt32(input.Substring(8, 2)), 1);
				date = new DateTime(year, month, day);
				return true;
			}
			catch
			{
								return false;
			}
		}

						/// <summary>
						/// Each value that occurs more than once gives one message. It carries the
						/// given references plus one for that value, and the count. Example: "P1",
						/// "P2", "P1" gives one message for "P1" with count 2.
						/// </summary>
						public static List<Meldung> ValidateStringsAreUnique(IEnumerable<string> stringsToCheck, ReferenzTyp referenzTyp, List<Referenz> referenzen = null)
		{
			List<IGrouping<string, string>> list = (from p in stringsToCheck.GroupBy((string p) => p)
				where p.Count() > 1
				select p).ToList();
			if (!list.Any())
			{
				return new List<Meldung>();
			}
			return (from e in list
				select Meldungen.GetMeldung(ErrorCode.IdNichtEindeutig, ErgaenzeReferenzen(referenzen, e.Key, referenzTyp), e.Count())).ToList();
		}

						public static List<Meldung> ValidateJahrQuartal(int jahr, int quartal)
		{
			List<Meldung> list = new List<Meldung>();
			if (!ValidateNumber(jahr, 2006, 2100))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerJahr));
			}
			if (!ValidateNumber(quartal, 1, 4))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerQuartal));
			}
			return list;
		}

						public static List<Meldung> ValidateJahrQuartal(int jahr, int quartal, IConfiguration configuration, bool includeDormetorVersion)
		{
			List<Meldung> list = ValidateJahrQuartal(jahr, quartal);
			if (!includeDormetorVersion)
			{
				return list;
			}
			// The requested quarter must not be later than the configured software version.
			// Example: with year Y and quarter 2 configured, year Y quarter 3 fails, while any
			// quarter of year Y-1 passes.
			if (jahr > configuration.SoftwareVersionJahr || (jahr == configuration.SoftwareVersionJahr && quartal > configuration.SoftwareVersionQuartal))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.UngueltigeDormetorVersion, $"Q{quartal}-{jahr}", configuration.SoftwareVersion));
			}
			return list;
		}

						public static List<Meldung> ValidateTeilnehmerverzeichnisAbrufcode(string code)
		{
						List<Meldung> list = new List<Meldung>();
			// Two groups of four letters or digits with an optional hyphen between them:
			// "AB12-CD34" and "AB12CD34" both pass.
			if (string.IsNullOrEmpty(code) || !Regex.IsMatch(code, "^[A-Za-z0-9]{4}-?[A-Za-z0-9]{4}$"))
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.UngueltigerAbrufcode));
			}
			return list;
		}

						public static List<Meldung> ValidateTeilnehmerverzeichnisDokumentenId(string id)
		{
						List<Meldung> list = new List<Meldung>();
			// Only the length is checked, 8 to 32 characters of any kind.
			if (string.IsNullOrEmpty(id) || id.Length < 8 || id.Length > 32)
			{
				list.Add(Meldungen.GetMeldung(ErrorCode.UngueltigeDokumentenId));
			}
			return list;
		}

		/// <summary>
		/// Builds a new array and leaves the caller's list unchanged; null or empty input yields
		/// just the one new reference.
		/// </summary>
		internal static Referenz[] ErgaenzeReferenzen(List<Referenz> vorhandeneReferenzen, string key, ReferenzTyp typ)
		{
			List<Referenz> list = new List<Referenz>();
			if (vorhandeneReferenzen != null && vorhandeneReferenzen.Count > 0)
			{
				list.AddRange(vorhandeneReferenzen);
			}
			list.Add(new Referenz
			{
				Id = key,
				ReferenzTyp = typ
			});
			return list.ToArray();
		}
	}
}
