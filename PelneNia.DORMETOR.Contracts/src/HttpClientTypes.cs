namespace PelneNia.DORMETOR.Contracts
{
	/// <summary>
	/// Default is 0; RestHzv names the client for the local shell gateway.
	/// </summary>
	public enum HttpClientTypes
	{
		Default,
		RestHzv,
	}
}
