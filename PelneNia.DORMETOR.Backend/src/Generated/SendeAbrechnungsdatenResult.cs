// Vom XML-Schema abgeleitete Typen des Abrechnungsrouters (xsd-Stil, nur die Member, die die Aufrufer nutzen).
#pragma warning disable 1591
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Backend.SendeAbrechnungsdatenResult
{
    public partial class SendeAbrechnungsdatenResultContainer
    {
        /// <summary>
        /// Counts and receipts are both repeated inline elements, so a response without entries
        /// leaves each array null.
        /// </summary>
        [XmlElement("dokumentationsAnzahl")]
        public dokumentationsAnzahlType[] dokumentationsAnzahl { get; set; }
        [XmlElement("uebermittlungsBeleg")]
        public uebermittlungsBelegType[] uebermittlungsBeleg { get; set; }
        /// <summary>
        /// A byte[] with no DataType is read by XmlSerializer from base64 text in the element.
        /// </summary>
        public byte[] uebermittlungsProtokoll { get; set; }
    }

    public partial class dokumentationsAnzahlType
    {
        [XmlElement("dokumentationsAnzahlDetail")]
        public dokumentationsAnzahlDetailType[] dokumentationsAnzahlDetail { get; set; }
        /// <summary>
        /// The enum attribute is written as the member name, e.g. dokumentationsTyp="Diagnose"
        /// anzahl="3". Renaming a member therefore changes which values can be read, and unknown
        /// text makes deserialization throw.
        /// </summary>
        [XmlAttribute]
        public DokumentationsType dokumentationsTyp { get; set; }
        [XmlAttribute]
        public int anzahl { get; set; }
    }

    public partial class dokumentationsAnzahlDetailType
    {
        [XmlAttribute]
        public string auspraegung { get; set; }
        [XmlAttribute]
        public int anzahl { get; set; }
    }

    public partial class uebermittlungsBelegType
    {
        [XmlAttribute]
        public KeyType keyTyp { get; set; }
        /// <summary>
        /// Each key of one receipt is its own key element. The keys are grouped under the receipt
        /// whose keyTyp tells whether they are Leistung or Patient keys.
        /// </summary>
        [XmlElement("key")]
        public string[] key { get; set; }
    }

    public enum DokumentationsType { Leistung, Diagnose }

    public enum KeyType { Leistung, Patient }
}
#pragma warning restore 1591
