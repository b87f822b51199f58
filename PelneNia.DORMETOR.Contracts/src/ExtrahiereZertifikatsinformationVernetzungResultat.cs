/*
 * Holds a result that carries one extracted certificate record alongside the messages and statuses
 * from AbstractResultat.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class ExtrahiereZertifikatsinformationVernetzungResultat : AbstractResultat
    {
        public ZertifikatInfoType Zertifikationsinformation { get; set; }
    }
}
