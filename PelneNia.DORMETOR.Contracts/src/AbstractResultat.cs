/*
 * Serves as the base for the result classes that derive from it, giving each of them a list of
 * messages, an overall status and a transmission status.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public abstract class AbstractResultat
    {
        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public Meldung[] Meldungen { get; set; }

        public ResultatStatus Status { get; set; }

        public UebermittlungsStatus UebermittlungsStatus { get; set; }
    }
}
