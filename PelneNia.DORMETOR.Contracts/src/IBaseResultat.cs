/*
 * Common result shape: an overall status plus an array of messages.
 */
namespace PelneNia.DORMETOR.Contracts
{
	public interface IBaseResultat
	{
		ResultatStatus Status { get; set; }
		Meldung[] Meldungen { get; set; }
	}
}
