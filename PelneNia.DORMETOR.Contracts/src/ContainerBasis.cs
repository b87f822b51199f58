/*
 * Root of the container hierarchy: one required SoftwareInformation under ArztInformationsSystem,
 * with XML written in the dormetor namespace.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class ContainerBasis
{
    [Required]
    public SoftwareInformation ArztInformationsSystem { get; set; }
}
