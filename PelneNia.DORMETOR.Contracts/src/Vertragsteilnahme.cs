/*
 * Holds a contract participation as a contract identifier plus a flag for Vertreter participation,
 * and Patient holds an array of these.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class Vertragsteilnahme
    {
        [Required]
        public string VertragsIdentifikator { get; set; }

        [Required]
        public bool IstVertreterteilnahme { get; set; }
    }
}
