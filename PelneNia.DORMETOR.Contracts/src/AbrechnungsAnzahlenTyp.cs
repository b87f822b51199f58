/*
 * Bundles two count summaries, one for Leistungen and one for Diagnosen, into a single record that
 * is serialized as XML.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class AbrechnungsAnzahlenTyp
    {
        public LeistungenAnzahlTyp LeistungenAnzahl { get; set; }

        public DiagnosenAnzahlTyp DiagnosenAnzahl { get; set; }
    }
}
