// Vom XML-Schema abgeleitete Typen des Abrechnungsrouters (xsd-Stil, nur die Member, die die Aufrufer nutzen).
#pragma warning disable 1591
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Backend.LiefereBereitgestellteDokumenteResult
{
    public partial class bereitgestellteDokumenteContainer
    {
        /// <summary>
        /// With no wrapper element, each document is a bereitgestelltesDokument child repeated
        /// directly under the container. When there are none, the array stays null rather than
        /// empty.
        /// </summary>
        [XmlElement("bereitgestelltesDokument")]
        public bereitgestelltesDokument[] bereitgestellteDokumente { get; set; }
    }

    public partial class bereitgestelltesDokument
    {
        public string dokumentIdentifikator { get; set; }
        /// <summary>
        /// version, quartal and jahr are non-nullable ints, so an element missing from the response
        /// deserializes as 0.
        /// </summary>
        public int version { get; set; }
        public int quartal { get; set; }
        public string vertragsidentifikator { get; set; }
        public int jahr { get; set; }
    }
}
#pragma warning restore 1591
