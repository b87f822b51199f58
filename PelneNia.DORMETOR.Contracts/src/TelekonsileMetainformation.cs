/*
 * Holds metadata for one Telekonsil: document and Vorgang IDs, sender name and Lanr, processing
 * status, and the time of the last change.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class TelekonsileMetainformation
    {
        public string DokumentIdentifikator { get; set; }

        public string VorgangsId { get; set; }

        public string SenderArzt { get; set; }

        public BearbeitungsstatusTelekonsil BearbeitungsstatusTelekonsil { get; set; }

        /// <summary>
        /// Serialized with the full date and time.
        /// </summary>
        public DateTime LetzterBearbeitungszeitpunkt { get; set; }

        public string SenderArztLanr { get; set; }
    }
}
