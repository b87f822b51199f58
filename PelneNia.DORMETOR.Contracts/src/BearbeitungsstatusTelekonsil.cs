/*
 * Processing states of a teleconsultation, written to JSON by name rather than by number.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum BearbeitungsstatusTelekonsil
	{
		Beauftragt,
		Befundet,
		Rueckfrage,
		Beantwortet,
		Abgebrochen,
		Abgeschlossen
	}
}
