// Vom XML-Schema abgeleitete Typen des Abrechnungsrouters (xsd-Stil, nur die Member, die die Aufrufer nutzen).
#pragma warning disable 1591
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Backend.LiefereVertragspartnerDaten
{
    public partial class containerType : containerBasisType
    {
        public const string SchemaVersion = "LiefereVertragspartnerDaten_1.0";
        public containerTypeVertragspartneridentifikator vertragspartneridentifikator { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class containerTypeVertragspartneridentifikator { [XmlAttribute] public string v { get; set; } }
}
#pragma warning restore 1591
