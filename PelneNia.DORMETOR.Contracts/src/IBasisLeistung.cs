/*
 * Minimal service entry; only Leistungsziffer is settable, and the date may be null.
 */
namespace PelneNia.DORMETOR.Contracts
{
	public interface IBasisLeistung
	{
		string LeistungsId { get; }

		string Leistungsziffer { get; set; }

		DateTime? Leistungsdatum { get; }
	}
}
