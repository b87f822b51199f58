/*
 * Shared regex patterns, a placeholder string and the HTTP header names used on backend requests.
 */
namespace PelneNia.DORMETOR.Contracts
{
	public static class Constants
	{
		/// <summary>
		/// Matches four characters, an optional hyphen, then four more, for example AB12-CD34 or
		/// AB12CD34.
		/// </summary>
		public const string RegexAbrufcode = "^[A-z0-9]{4}-?[A-z0-9]{4}$";
		/// <summary>
		/// Accepts 0 to 13 and 30 to 58; a single digit may carry a leading zero, for example 07.
		/// </summary>
		public const string RegexDmpKennzeichnung = "^(0?[0-9]|1[0-3]|(3|4)[0-9]|5[0-8])$";
		public const string ArribaPlaceholder = "$$$Placeholder$$$";
		public const string HeaderRequestId = "X-RequestId";
		public const string HeaderVertragspartneridentifikator = "X-Vertragspartneridentifikator";
		public const string HeaderSystemoid = "X-Systemoid";
		public const string HeaderAbsenderBsnr = "X-AbsenderBsnr";
		public const string HeaderVertragsidentifikator = "X-Vertragsidentifikator";
	}
}
