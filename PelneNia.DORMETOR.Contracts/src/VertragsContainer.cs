/*
 * Contract-partner base plus a required contract context, extended by VerordnungsContainer and
 * SendeVorEinschreibeLeistungContainer.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable]
    [XmlType(Namespace = "http://dormetor.example/dormetor")]
    public class VertragsContainer : ContainerVertragspartnerBasis
    {
        [Required]
        public required Vertragskontext Vertragskontext { get; set; }
    }
}
