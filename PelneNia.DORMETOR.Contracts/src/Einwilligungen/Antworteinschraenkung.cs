/*
 * This enum has no JSON converter, so it serializes as its number; Keine is 0.
 */
namespace PelneNia.DORMETOR.Contracts.Einwilligungen
{
	public enum Antworteinschraenkung
	{
		Keine,
		Vorgangsstatus,
		Bearbeitungszeitraum,
		Ergebnis,
		VorausgefuelltePdfs,
		MetaDatenUndDokumente
	}
}
