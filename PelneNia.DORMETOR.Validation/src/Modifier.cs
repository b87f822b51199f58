/*
 * Normalizes field values before validation: null input comes back as null, other text is
 * uppercased or trimmed, and two-character codes lose a leading zero.
 */
namespace PelneNia.DORMETOR.Validation
{
	/// <summary>
	/// Helper functions adjusting values in-place if possible and sensible (e.g., calling .Trim())
	/// </summary>
	public static class Modifier
	{
		/// <summary>
		/// ToUpper uses the current culture and does not trim, so surrounding spaces survive.
		/// </summary>
		public static string? AdjustVersichertenNummer(string? versichertenNummer)
			=> versichertenNummer?.ToUpper();

		public static string? AdjustPraxisgebuehrZiffer(string? praxisgebuehrZiffer)
			=> praxisgebuehrZiffer?.ToUpper();

		public static string? AdjustDiagnoseCode(string? diagnoseCode)
			=> diagnoseCode?.ToUpper();

		public static string? AdjustLeistungsziffer(string? leistungsziffer)
			=> leistungsziffer?.ToUpper().Trim();

		public static string? AdjustBesonderePersonengruppe(string? besonderePersonengruppe)
		{
			// Empty input is returned as is; whitespace-only input becomes an empty string after
			// trimming.
			if (string.IsNullOrEmpty(besonderePersonengruppe))
			{
				return besonderePersonengruppe;
			}

			besonderePersonengruppe = besonderePersonengruppe.Trim();

			// Only a two-character code loses its zero: " 04 " becomes "4", while "004" and "0"
			// stay unchanged.
			if (besonderePersonengruppe.Length == 2 && besonderePersonengruppe[0] == '0')
			{
				besonderePersonengruppe = besonderePersonengruppe.Substring(1);
			}

			return besonderePersonengruppe;
		}

		public static string? AdjustDmpKennzeichnung(string? dmpKennzeichnung)
		{
			if (string.IsNullOrEmpty(dmpKennzeichnung))
			{
				return dmpKennzeichnung;
			}

			dmpKennzeichnung = dmpKennzeichnung.Trim();

			// Same rule as above, e.g. "01" becomes "1".
			if (dmpKennzeichnung.Length == 2 && dmpKennzeichnung[0] == '0')
			{
				dmpKennzeichnung = dmpKennzeichnung.Substring(1);
			}

			return dmpKennzeichnung;
		}
	}
}
