using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
	/// <summary>
	/// Serialized by name, so the letters are the JSON values.
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum PatientGeschlecht
	{
		/// <summary>
		/// Unbekannt
		/// </summary>
		U,

		/// <summary>
		/// Männlich
		/// </summary>
		M,

		/// <summary>
		/// Weiblich
		/// </summary>
		W,

		/// <summary>
		/// Unbestimmt
		/// </summary>
		X,

		/// <summary>
		/// Divers
		/// </summary>
		D
	}
}
