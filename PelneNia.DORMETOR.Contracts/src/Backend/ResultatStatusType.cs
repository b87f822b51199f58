/*
 * OK is the first member, so it has the value 0, and a default or unset status reads as OK.
 */
namespace PelneNia.DORMETOR.Contracts.Backend
{
	public enum ResultatStatusType
	{
		OK,
		FachlicheVerletzung,
		KeineBerechtigungWebService,
		Wartung,
		InternerFehler,
		UngueltigeStammdaten
	}
}
