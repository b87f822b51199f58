/*
 * Request for provided participant directories that adds only a test flag to the contract-partner
 * base.
 */
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable]
    [XmlType(Namespace = "http://dormetor.example/dormetor")]
    public class LiefereBereitgestellteTeilnehmerverzeichnisseAnfrageContainer : ContainerVertragspartnerBasis
    {
        public bool Testuebermittlung { get; set; }
    }
}
