/*
 * Contract meta-information kinds with explicit values that leave gaps; GetRoutingTyp and
 * CanExecuteDormetorFunktion take them. No member has the value 0.
 */
namespace PelneNia.DORMETOR.Contracts
{
	public enum Vertragsmetainformationstyp
	{
		Arzneimittelmodul = 1,
		VersichertenEinschreibungAIS = 2,
		UebermittlungAbrechnungsdaten = 5,
		UebermittlungVerordnungsdaten = 6,
		Teilnahmepruefung = 7,
		KrankheitsbildAuswertung = 8,
		UebermittlungEDMPDaten = 10,
		UebermittlungPracManDaten = 11,
		ITVernetzung = 14,
		Arriba = 18
	}
}
