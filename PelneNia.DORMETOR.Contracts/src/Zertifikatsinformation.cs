/*
 * Holds a short certificate record with a serial number, a Sperrstatus and a ZertifikatsTyp,
 * returned in arrays by LiefereZertifikatinformationVernetzungResultat.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class Zertifikatsinformation
    {
        public string Seriennummer { get; set; }

        public SperrstatusTyp Sperrstatus { get; set; }

        public ZertifikatsTyp ZertifikatsTyp { get; set; }
    }
}
