/*
 * Holds a result that returns certificate records, each with a serial number, a Sperrstatus and a
 * type, on top of the base fields.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class LiefereZertifikatinformationVernetzungResultat : AbstractResultat
    {
        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public Zertifikatsinformation[] Zertifikationsinformationen { get; set; }
    }
}
