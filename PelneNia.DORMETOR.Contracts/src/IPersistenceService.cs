/*
 * Contract data access over an IDatabase. It resolves a contract identifier to its record or id,
 * gives the validity range for a meta-information type, and tells whether a function may run.
 */
namespace PelneNia.DORMETOR.Contracts
{
	public interface IPersistenceService : IDisposable
	{
		IDatabase Database { get; }

		Vertrag GetVertrag(string vertragsidentifikator);

		int GetVertragId(string vertragsidentifikator);

		(DateTime gueltigVon, DateTime gueltigBis) GetVertragsMetainformationGueltigVonBisReferenzdatum(string vertragsIdentifikator, Vertragsmetainformationstyp metainformation);

		/// <summary>
		/// These overloads take either the numeric contract id or the identifier string.
		/// </summary>
		bool CanExecuteDormetorFunktion(int vertragId, Vertragsmetainformationstyp metainformation);

		bool CanExecuteDormetorFunktion(string vertragsIdentifikator, Vertragsmetainformationstyp metainformation);

		int GetHauptKassenIk(int kassenIk, DateTime referenzDatum);

		bool CanExecuteDeteFunktion(string vertragsIdentifikator);
	}
}
