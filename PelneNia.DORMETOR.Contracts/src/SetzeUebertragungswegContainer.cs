/*
 * Holds a request that sets the transmission route, and because an enum is never null, [Required]
 * always passes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
    [Serializable, XmlType(Namespace = "http://praxis.example/dormetor")]
    public class SetzeUebertragungswegContainer
    {
        [Required]
        public UebertragungswegType Uebertragungsweg { get; set; }
    }
}
