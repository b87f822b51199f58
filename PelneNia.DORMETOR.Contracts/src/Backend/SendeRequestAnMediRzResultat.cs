namespace PelneNia.DORMETOR.Contracts.Backend
{
	/// <summary>
	/// Same shape as the PelneNia result, kept as its own type for requests to the Medi data
	/// centre.
	/// </summary>
	public class SendeRequestAnMediRzResultat : ISendeRequestResultat
	{
		public int FehlerCode { get; set; }

		public string FehlerText { get; set; }

		public ResultatStatusType ResultatStatus { get; set; }

		public DataContainer ResultatContainer { get; set; }
	}
}
