namespace PelneNia.DORMETOR.Contracts.Backend
{
	/// <summary>
	/// Read-only view shared by the PelneNia and Medi result types.
	/// </summary>
	public interface ISendeRequestResultat
	{
		int FehlerCode { get; }

		string FehlerText { get; }

		ResultatStatusType ResultatStatus { get; }

		DataContainer ResultatContainer { get; }
	}
}
