/*
 * Holds one breakdown row, a count for a single Auspraegung, and both the diagnosis and the
 * service count types use it.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class DokumentationsAnzahlDetailTyp
    {
        public string Auspraegung { get; set; }

        public int Anzahl { get; set; }
    }
}
