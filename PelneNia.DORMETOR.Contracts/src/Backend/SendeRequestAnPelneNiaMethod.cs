/*
 * Request methods for PelneNia; each name ends in a year and quarter tag, and several tags can sit
 * side by side.
 */
namespace PelneNia.DORMETOR.Contracts.Backend
{
	public enum SendeRequestAnPelneNiaMethod
	{
		SendeVersichertenTeilnahmeerklaerungen_2010_Q1,
		PruefeTeilnahmenListe_2011_Q3,
		SendeAbrechnungsdaten_2015_Q4,
		LiefereBereitgestellteDokumente_2016_Q4,
		LiefereDokument_2016_Q4,
		SendeVerordnungsdaten_2011_Q3
	}
}
