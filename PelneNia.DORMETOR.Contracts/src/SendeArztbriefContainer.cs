/*
 * Holds Lanr, ArztbriefEmpfaenger recipients, a CDA document and its signature, an optional base64
 * PdfDokument, and the NurPrueflauf and Testuebermittlung flags. Each CDA part exists twice: XML
 * uses the XmlNode, and JSON uses a string with the same name. Two computed lists take recipient
 * Bsnr values and group ids out of ArztbriefEmpfaenger; both are left out of JSON.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace PelneNia.DORMETOR.Contracts;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://dormetor.example/dormetor")]
public class SendeArztbriefContainer : ContainerBsnrBasis
{
    [Required]
    public string Lanr { get; set; }

    [Required]
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
    public ArztbriefEmpfaenger[] ArztbriefEmpfaenger { get; set; }

    [JsonIgnore]
    public XmlNode CdaDokument { get; set; }

    [JsonIgnore]
    public XmlNode SignaturCdaDokument { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
    public byte[] PdfDokument { get; set; }

    [Required]
    public bool NurPrueflauf { get; set; }

    [Required]
    public bool Testuebermittlung { get; set; }

    [XmlIgnore]
    [JsonPropertyName("CdaDokument")]
    public string MaskiertesCdaDokument { get; set; }

    [XmlIgnore]
    [JsonPropertyName("SignaturCdaDokument")]
    public string MaskierteSignaturCdaDokument { get; set; }

    /// <summary>
    /// Rebuilt on every access. A null array gives an empty list, and null entries and blank or
    /// whitespace-only Bsnr values are skipped; for example, Bsnr values "123", " " and null give
    /// ["123"].
    /// </summary>
    [JsonIgnore]
    public List<string> EmpfaengerBsnr9 => ArztbriefEmpfaenger?
        .Where(e => !string.IsNullOrWhiteSpace(e?.Bsnr))
        .Select(e => e.Bsnr)
        .ToList() ?? new List<string>();

    /// <summary>
    /// Keeps only positive group identifiers, in array order and including duplicates; for example,
    /// 0, 4, 0, 9 gives [4, 9].
    /// </summary>
    [JsonIgnore]
    public List<int> EmpfaengerGruppenIds => ArztbriefEmpfaenger?
        .Where(e => e.EmpfaengergruppeIdentifikator > 0)
        .Select(e => e.EmpfaengergruppeIdentifikator)
        .ToList() ?? new List<int>();
}
