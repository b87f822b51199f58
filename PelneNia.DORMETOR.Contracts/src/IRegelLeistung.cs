/*
 * Read-only service entry: code, non-null date, id, reference type, substituted doctor and extra
 * information.
 */
namespace PelneNia.DORMETOR.Contracts
{
	public interface IRegelLeistung
	{
		string Leistungsziffer { get; }

		DateTime Datum { get; }

		string Id { get; }

		ReferenzTyp ReferenzTyp { get; }

		ArztIdentifikation InVertretungFuer { get; }

		string Zusatzinformation { get; }
	}
}
