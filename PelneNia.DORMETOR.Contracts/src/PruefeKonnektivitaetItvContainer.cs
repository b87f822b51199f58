/*
 * Has the same shape as PruefeKonnektivitaetContainer, a single test-transmission flag, but is a
 * separate type for the Itv check.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class PruefeKonnektivitaetItvContainer
    {
        [Required]
        public bool Testuebermittlung { get; set; }
    }
}
