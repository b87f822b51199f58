/*
 * Holds a service count as a total plus per-Auspraegung rows, in the same shape as
 * DiagnosenAnzahlTyp.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class LeistungenAnzahlTyp
    {
        public int Anzahl { get; set; }

        public DokumentationsAnzahlDetailTyp[] LeistungenAnzahlDetail { get; set; }
    }
}
