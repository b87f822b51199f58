/*
 * Documentation record tied to a patient, with a settable validity flag.
 */
namespace PelneNia.DORMETOR.Contracts
{
	public interface IDokumentation
	{
		bool IstValide { get; set; }

		Patient Patient { get; set; }
	}
}
