namespace PelneNia.DORMETOR.Contracts.Backend
{
	public static class ResultatStatusTypeExtensions
	{
		/// <summary>
		/// Gleiche Namen; UebermittlungsStatus zählt wegen KeineAngabe = 0 um eins höher.
		/// </summary>
		public static UebermittlungsStatus ConvertToUebermittlungsStatus(this ResultatStatusType status)
		{
			return (UebermittlungsStatus)((int)status + 1);
		}
	}
}
