/*
 * Names an insurance number and the time its medication information last changed, and that time is
 * serialized as a full date and time.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class MedikationsinformationErgaenzung
    {
        public string Versichertennummer { get; set; }

        public DateTime LetzteAenderung { get; set; }
    }
}
