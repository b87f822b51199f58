/*
 * Holds a single message in a result: its text, code, kind, category, references to the items it
 * concerns, and its own transmission status.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class Meldung
    {
        public string Nachricht { get; set; }

        public string Code { get; set; }

        public Meldungsart Art { get; set; }

        public Meldungskategorie Kategorie { get; set; }

        /// <summary>
        /// When written as XML, null references are skipped.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public Referenz[] Referenzen { get; set; }

        public UebermittlungsStatus UebermittlungsStatus { get; set; }
    }
}
