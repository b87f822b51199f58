/*
 * Holds one list entry that maps a PZN to an ATC code, with both kept as plain strings.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class PznAtcFuerHochverordnungListeEintrag
    {
        public string PZN { get; set; }

        public string AtcCode { get; set; }
    }
}
