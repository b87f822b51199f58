/*
 * Holds a substitution option for an ATC code, with its packages, a priority and description
 * texts.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class Substitution
    {
        public string AtcCode { get; set; }

        public string AtcName { get; set; }

        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public Packung[] Packungen { get; set; }

        public int Prioritaet { get; set; }

        /// <summary>
        /// Each text is written as a Beschreibung element, and null texts are skipped.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("Beschreibung", IsNullable = false)]
        public BeschreibungsText[] Beschreibungen { get; set; }
    }
}
