/*
 * Wraps an array of drug-list entries for XML transport, and null entries are left out when it is
 * written.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class ArzneimittelListe
    {
        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public ArzneimittelListeEintrag[] Eintraege { get; set; }
    }
}
