namespace PelneNia.DORMETOR.Contracts.Backend
{
	/// <summary>
	/// Backend answer from a PelneNia request; the status tells whether ResultatContainer holds
	/// usable data.
	/// </summary>
	public class SendeRequestAnPelneNiaResultat : ISendeRequestResultat
	{
		public int FehlerCode { get; set; }

		public string FehlerText { get; set; }

		public ResultatStatusType ResultatStatus { get; set; }

		public DataContainer ResultatContainer { get; set; }
	}
}
