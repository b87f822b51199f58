/*
 * Abstract base for rebate requests that gives each subclass the IK, reference date and contract
 * identifier.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable]
    [XmlType(Namespace = "http://dormetor.example/dormetor")]
    public abstract class RabattContainer : ContainerBasis
    {
        [Required]
        public required string IK { get; set; }

        /// <summary>
        /// This is written with the XML date type, so only yyyy-MM-dd is sent and the time of day
        /// is dropped.
        /// </summary>
        [Required]
        [XmlElement(DataType = "date")]
        public required DateTime ReferenzDatum { get; set; }

        [Required]
        public required string VertragsIdentifikator { get; set; }
    }
}
