/*
 * Holds a result that returns doctor's letters with the base messages and statuses, and null
 * letters are skipped in XML.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class LiefereArztbriefeResultat : AbstractResultat
    {
        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public Arztbrief[] Arztbriefe { get; set; }
    }
}
