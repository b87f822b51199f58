/*
 * Request methods for the Medi data centre; each name ends in a year and quarter tag.
 */
namespace PelneNia.DORMETOR.Contracts.Backend
{
	public enum SendeRequestAnMediRzMethod
	{
		SendeVersichertenTeilnahmeerklaerungen_2010_Q1,
		SendeAbrechnungsdatenFaV_2010_Q4,
		SendeVerordnungsdatenFaV_2010_Q4,
		PruefeTeilnahmeListeValvilor_2013_Q1
	}
}
