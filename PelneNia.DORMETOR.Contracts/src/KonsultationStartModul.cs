/*
 * Start module codes for an Arriba consultation, written to JSON by their lowercase names.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	[Description("Startmodul für die Arriba Konsultation")]
	public enum KonsultationStartModul
	{
		aaa,

		af,

		cc,

		chd,

		cvp,

		dat,

		dep,

		dia,

		exp,

		mqu,

		ost,

		ppi,

		psa,
	}
}
