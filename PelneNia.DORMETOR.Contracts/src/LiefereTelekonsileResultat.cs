/*
 * Holds a result that returns Telekonsil documents with their access tokens, on top of the base
 * messages and statuses.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class LiefereTelekonsileResultat : AbstractResultat
    {
        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public Telekonsil[] Telekonsile { get; set; }
    }
}
