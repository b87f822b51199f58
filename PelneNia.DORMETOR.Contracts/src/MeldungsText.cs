/*
 * Holds a message attached to a Packung, with Logik and Typ as plain integers and the text in
 * Inhalt.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class MeldungsText
    {
        public int Logik { get; set; }

        public int Typ { get; set; }

        public string Inhalt { get; set; }
    }
}
