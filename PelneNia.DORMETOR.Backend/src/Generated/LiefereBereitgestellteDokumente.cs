// Vom XML-Schema abgeleitete Typen des Abrechnungsrouters (xsd-Stil, nur die Member, die die Aufrufer nutzen).
#pragma warning disable 1591
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Backend.LiefereBereitgestellteDokumente
{
    public partial class containerType : containerBasisType
    {
        public const string SchemaVersion = "LiefereBereitgestellteDokumente_1.0";
        public bool testuebermittlung { get; set; }
        public kontextType kontext { get; set; }
    }
}
#pragma warning restore 1591
