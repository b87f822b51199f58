/*
 * Holds a recipient group as a numeric identifier plus a text label, as plain XML-serialized data
 * with no logic.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class Empfaengergruppe
    {
        public int EmpfaengergruppeIdentifikator { get; set; }

        public string EmpfaengergruppeBezeichnung { get; set; }
    }
}
