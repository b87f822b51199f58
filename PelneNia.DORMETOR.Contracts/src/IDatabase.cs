/*
 * Database handle that attaches the contract, drug and diagnosis databases before queries and
 * returns results as IDataReader.
 */
using System.Data;

namespace PelneNia.DORMETOR.Contracts
{
	public interface IDatabase : IDisposable
	{
		/// <summary>
		/// Pair each call with DetachVertragsdatenbank.
		/// </summary>
		void AttachVertragsdatenbank(int vertragId);

		void DetachVertragsdatenbank();

		void AttachArzneimitteldatenbank();

		void AttachDiagnosendatenbank();

		bool HasTable(string name);

		IDataReader ExecuteQuery(string sqlStatement, params object[] parameters);

		bool VertragsdatenbankExists(int vertragId);
	}
}
