using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
	/// <summary>
	/// Die Zuordnung von Leistungen und Diagnosen zu einer Fachgruppe der Arztnummer muss unabhängig von der Architektur gelöst werden. Daher muss sich der Leistung und der Diagnose jeweils eine Referenz beigefügt werden.
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum ReferenzTyp
	{
		/// <summary>
		/// Keine Angabe
		/// </summary>
		KeineAngabe,

		/// <summary>
		/// Implicit values follow the member order, so insert new members only at the end.
		/// </summary>
		Leistung,

		Patient,

		Diagnose,

		Ueberweisung,

		Praxisgebuehr,

		Vertragsidentifikator,

		Arzneimittel,

		Rezept,

		Operation,

		Zielwert,

		Istwert,

		Erkrankungsstufe,

		Hinderungsfaktor,

		IstFremdeingeschrieben,

		IstNichtFremdeingeschrieben
	}
}
