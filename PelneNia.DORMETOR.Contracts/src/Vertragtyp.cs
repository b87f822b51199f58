/*
 * Contract type with explicit values from 2 to 4; no member has the value 0 or 1.
 */
namespace PelneNia.DORMETOR.Contracts
{
	public enum Vertragtyp
	{
		HausarztzentrierteVersorgung = 2,
		FachaerztlicheVersorgung = 3,
		KvVertrag = 4, 
	}
}
