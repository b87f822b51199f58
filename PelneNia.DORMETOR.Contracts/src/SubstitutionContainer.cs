/*
 * Rebate request that adds a single required PZN to the inherited IK, date and contract fields.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable]
    [XmlType(Namespace = "http://dormetor.example/dormetor")]
    public class SubstitutionContainer : RabattContainer
    {
        [Required]
        public required string PZN { get; set; }
    }
}
