/*
 * Holds Lanr, TelekonsilEmpfaenger recipients, a CDA document and its signature, and the
 * NurPrueflauf and Testuebermittlung flags. XML carries the XmlNode members, and JSON carries the
 * strings under the names CdaDokument and SignaturCdaDokument. Two computed lists, excluded from
 * JSON, derive recipient Lanr values and group ids.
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
public class SendeTelekonsilContainer : ContainerBsnrBasis
{
    [Required]
    public string Lanr { get; set; }

    [Required]
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
    public TelekonsilEmpfaenger[] TelekonsilEmpfaenger { get; set; }

    [JsonIgnore]
    public XmlNode CdaDokument { get; set; }

    [JsonIgnore]
    public XmlNode SignaturCdaDokument { get; set; }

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
    /// Uses IsNullOrEmpty, so a whitespace-only Lanr such as " " is kept, unlike the blank check on
    /// Bsnr in SendeArztbriefContainer; a null array gives an empty list.
    /// </summary>
    [JsonIgnore]
    public List<string> EmpfaengerLanr => TelekonsilEmpfaenger?
        .Where(e => !string.IsNullOrEmpty(e.Lanr))
        .Select(e => e.Lanr)
        .ToList() ?? new List<string>();

    /// <summary>
    /// Rebuilt on every access, keeping only positive group ids; for example, 0, 7, 7 gives [7, 7].
    /// </summary>
    [JsonIgnore]
    public List<int> EmpfaengerGruppenIds => TelekonsilEmpfaenger?
        .Where(e => e.EmpfaengergruppeIdentifikator > 0)
        .Select(e => e.EmpfaengergruppeIdentifikator)
        .ToList() ?? new List<int>();
}
