/*
 * Holds a description text with its index and source, and Substitution holds these under the XML
 * item name Beschreibung.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class BeschreibungsText
    {
        public int Index { get; set; }

        public string Inhalt { get; set; }

        public string Quelle { get; set; }
    }
}
