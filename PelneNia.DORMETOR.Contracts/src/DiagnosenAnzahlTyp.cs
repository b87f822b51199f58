/*
 * Holds a diagnosis count as a total plus per-Auspraegung detail rows, and nothing here checks
 * that the rows add up to the total.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class DiagnosenAnzahlTyp
    {
        public int Anzahl { get; set; }

        public DokumentationsAnzahlDetailTyp[] DiagnosenAnzahlDetail { get; set; }
    }
}
