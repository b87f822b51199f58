// Vom XML-Schema abgeleitete Typen des Abrechnungsrouters (xsd-Stil, nur die Member, die die Aufrufer nutzen).
#pragma warning disable 1591
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Backend.LiefereDokument
{
    public partial class containerType : containerBasisType
    {
        public bool testuebermittlung { get; set; }
        public vertragskontextType kontext { get; set; }
        public string abrufCode { get; set; }
        public string dokumentIdentifikator { get; set; }
        public byte[] kryptographischerSchluessel { get; set; }
    }
}
#pragma warning restore 1591
