/*
 * Holds a result that returns metadata for Telekonsile, such as sender and processing status,
 * without the documents themselves.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class LiefereTelekonsilMetainformationenResultat : AbstractResultat
    {
        [System.Xml.Serialization.XmlArrayItem(IsNullable = false)]
        public TelekonsileMetainformation[] TelekonsileMetainformationen { get; set; }
    }
}
