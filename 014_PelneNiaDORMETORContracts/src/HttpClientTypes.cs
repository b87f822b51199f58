namespace PelneNia.DORMETOR.Contracts
{
	/// <summary>
	/// Only one client type exists; its value is 0.
	/// </summary>
	public enum HttpClientTypes
	{
		Default,
	}
}
