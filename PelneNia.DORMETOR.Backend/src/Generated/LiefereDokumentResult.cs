// Vom XML-Schema abgeleitete Typen des Abrechnungsrouters (xsd-Stil, nur die Member, die die Aufrufer nutzen).
#pragma warning disable 1591
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Backend.LiefereDokumentResult
{
    public partial class bereitgestelltesDokumentContainer
    {
        public byte[] encryptedData { get; set; }
    }
}
#pragma warning restore 1591
