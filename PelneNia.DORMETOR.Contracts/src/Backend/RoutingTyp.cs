/*
 * Backend that a contract is routed to, as returned by GetRoutingTyp; no member has the value 0 or
 * 6.
 */
namespace PelneNia.DORMETOR.Contracts.Backend
{
	public enum RoutingTyp
	{
		PelneNia = 1,
		Adacor = 2,
		Arriba = 3,
		Medi = 4,
		ITSCare = 5,
		ITVernetzung = 7
	}
}
