/*
 * Pairs a Telekonsil processing status with the Vorgang identifier it applies to, and serves as
 * the item type of LiefereBearbeitungsstatusTelekonsileResultat.
 */
using System;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class BearbeitungsstatusTelekonsilVorgang
    {
        public BearbeitungsstatusTelekonsil Bearbeitungsstatus { get; set; }

        public string VorgangsIdentifikator { get; set; }
    }
}
