/*
 * Request for one participant directory by retrieval code and document identifier, with a test
 * flag.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable]
    [XmlType(Namespace = "http://dormetor.example/dormetor")]
    public class LiefereTeilnehmerverzeichnisAnfrageContainer : ContainerVertragspartnerBasis
    {
        /// <summary>
        /// The attribute holds a pattern of four characters, an optional hyphen and four more, so
        /// AB12-CD34 and AB12CD34 both fit.
        /// </summary>
        [Required]
        [DefaultValue(@"^[A-z0-9]{4}-?[A-z0-9]{4}$")]
        public required string Abrufcode { get; set; }

        [Required]
        public required string DokumentIdentifikator { get; set; }

        [Required]
        public required bool Testuebermittlung { get; set; }
    }
}
