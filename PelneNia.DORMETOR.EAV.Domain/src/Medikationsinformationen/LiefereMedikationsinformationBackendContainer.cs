/*
 * Holds the inputs for the backend read of medication information, plus the JSON shape of its
 * answer: an insurance number and a CDA string.
 */
using System;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Xml.XPath;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Shared;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Medikationsinformationen
{
    internal struct LiefereMedikationsinformationBackendContainer
    {
        /// <summary>
        /// Every member here is JsonIgnore, so serializing this struct writes none of them.
        /// SendData reads them only to build the request path and the standard headers.
        /// </summary>
        [System.Text.Json.Serialization.JsonIgnore]
        internal Guid MessageId { get; set;}
        [System.Text.Json.Serialization.JsonIgnore]
        internal string LANR7 { get; set;}
        [System.Text.Json.Serialization.JsonIgnore]
        internal string BSNR7 { get; set;}
        [System.Text.Json.Serialization.JsonIgnore]
        internal bool IstTest { get; set;}
        [System.Text.Json.Serialization.JsonIgnore]
        internal string SystemOid { get; set;}
        [System.Text.Json.Serialization.JsonIgnore]
        internal string Versichertennummer { get; set;}
    }
    public struct LiefereMedikationsInformationBackendResponseContent
    {
        [System.Text.Json.Serialization.JsonPropertyName("versichertennummer")]
        public string Versichertennummer { get; set;}

        /// <summary>
        /// Carries the encrypted CDA as Base64 text. ConvertMedikationsInformation decodes it and
        /// then decrypts it with the Betriebsstaette certificate.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("cda")]
        public string CdaDocument { get; set;}
    }
}
