/*
 * Request that extends the shared rebate fields with a required array of PZNs, each written as its
 * own non-nullable XML item.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable]
    [XmlType(Namespace = "http://dormetor.example/dormetor")]
    public class ArzneimittelInformationenContainer : RabattContainer
    {
        [Required]
        [XmlArrayItem(IsNullable = false)]
        public required string[] PZNs { get; set; }
    }
}
