/*
 * Request for the PZN/ATC list for high prescribing, keyed only by a required contract identifier
 * on the common base.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable]
    [XmlType(Namespace = "http://dormetor.example/dormetor")]
    public class PznAtcFuerHochverordnungListeContainer : ContainerBasis
    {
        [Required]
        public required string VertragsIdentifikator { get; set; }
    }
}
