/*
 * Reads patient and section data for an admission-letter CDA document through XPath queries on the
 * parsed XDocument. Most properties run their query again on every read. Street and house number
 * are assembled from several alternative address elements and cached in fields. The section flags
 * only test whether a body section with a given template id exists.
 */
using PelneNia.DORMETOR.Contracts;
using System.Xml.Linq;
using System.Xml.XPath;

namespace PelneNia.DORMETOR.EAV.Domain.Einweisungsbrief;

internal class CdaEinweisungsbriefDocument : CdaDocument
{
    public CdaEinweisungsbriefDocument(string xml) : base(xml)
    {
    }

    public CdaEinweisungsbriefDocument(Stream stream) : base(stream)
    {
    }

    /// <summary>
    /// Forwards to the insured number that the base class reads from the header.
    /// </summary>
    internal string? PatientVersichertennummer => HeaderVersichertennummer;

    internal string? PatientVorname =>
        XDocument.XPathSelectElement("/hl7:ClinicalDocument/hl7:recordTarget/hl7:patientRole/hl7:patient/hl7:name/hl7:given", Hl7NamespaceManager)?.Value;

    internal string? PatientGeschlecht =>
        XDocument.XPathSelectElement("/hl7:ClinicalDocument/hl7:recordTarget/hl7:patientRole/hl7:patient/hl7:administrativeGenderCode", Hl7NamespaceManager)?.Attribute("code")?.Value;

    internal string? PatientNachname =>
        XDocument.XPathSelectElement("/hl7:ClinicalDocument/hl7:recordTarget/hl7:patientRole/hl7:patient/hl7:name/hl7:family", Hl7NamespaceManager)?.Value;

    /// <summary>
    /// Returns the raw HL7 value attribute, unparsed; validation parses it later.
    /// </summary>
    internal string? PatientGeburtsDatum =>
        XDocument.XPathSelectElement("/hl7:ClinicalDocument/hl7:recordTarget/hl7:patientRole/hl7:patient/hl7:birthTime", Hl7NamespaceManager)?.Attribute("value")?.Value;

    /// <summary>
    /// Caches the assembled street line. A null or empty value means it has not been computed yet.
    /// </summary>
    private string? patientStrasse;
    internal string? PatientStrasseHausnummer
    {
        get
        {
            // A cached non-empty result is returned without querying again. A result of " " would
            // also be cached.
            if (!string.IsNullOrEmpty(patientStrasse))
            {
                return patientStrasse;
            }

            patientStrasse = XDocument.XPathSelectElement("/hl7:ClinicalDocument/hl7:recordTarget/hl7:patientRole/hl7:addr/hl7:streetAddressLine", Hl7NamespaceManager)
                            ?.Value;

            // Fallback order when streetAddressLine is blank: streetName, then streetNameBase,
            // each joined with the house number.
            if (string.IsNullOrWhiteSpace(patientStrasse))
            {
                patientStrasse = XDocument.XPathSelectElement("/hl7:ClinicalDocument/hl7:recordTarget/hl7:patientRole/hl7:addr/hl7:streetName", Hl7NamespaceManager)
                                ?.Value;
                if (string.IsNullOrWhiteSpace(patientStrasse))
                {
                    patientStrasse = XDocument.XPathSelectElement("/hl7:ClinicalDocument/hl7:recordTarget/hl7:patientRole/hl7:addr/hl7:streetNameBase", Hl7NamespaceManager)
                                    ?.Value;
                }

                // Example: streetName "Hauptstr." with house number "5" and suffix "a" gives
                // "Hauptstr. 5 a". With no street but house number "5", the result is " 5", which
                // is not blank, so deliveryAddressLine is never consulted.
                patientStrasse = patientStrasse + " " + PatientHausnummer;

                // This is reached only when both street and house number are missing: null + " " +
                // null gives " ", so deliveryAddressLine is used. If that is also missing, the
                // field stays null and everything is recomputed on the next read.
                if (string.IsNullOrWhiteSpace(patientStrasse))
                {
                    patientStrasse = XDocument.XPathSelectElement("/hl7:ClinicalDocument/hl7:recordTarget/hl7:patientRole/hl7:addr/hl7:deliveryAddressLine", Hl7NamespaceManager)
                                    ?.Value;
                }
            }
            return patientStrasse;
        }
    }

    private string? patientHausnummer;
    /// <summary>
    /// Builds the house number from houseNumber or, failing that, houseNumberNumeric, plus an
    /// optional buildingNumberSuffix.
    /// </summary>
    private string? PatientHausnummer
    {
        get
        {
            // The cached value already contains the suffix, so returning early keeps the suffix
            // from being appended a second time.
            if (!string.IsNullOrWhiteSpace(patientHausnummer))
            {
                return patientHausnummer;
            }

            patientHausnummer = XDocument.XPathSelectElement("/hl7:ClinicalDocument/hl7:recordTarget/hl7:patientRole/hl7:addr/hl7:houseNumber", Hl7NamespaceManager)
                               ?.Value;

            if (string.IsNullOrWhiteSpace(patientHausnummer))
            {
                patientHausnummer = XDocument.XPathSelectElement("/hl7:ClinicalDocument/hl7:recordTarget/hl7:patientRole/hl7:addr/hl7:houseNumberNumeric", Hl7NamespaceManager)
                                   ?.Value;
            }

            string? buildingNumberSuffix = XDocument.XPathSelectElement("/hl7:ClinicalDocument/hl7:recordTarget/hl7:patientRole/hl7:addr/hl7:buildingNumberSuffix", Hl7NamespaceManager)
                                          ?.Value;

            if (!string.IsNullOrWhiteSpace(buildingNumberSuffix))
            {
                // If no number exists but a suffix "a" does, the result is " a" (null + " " +
                // "a").
                patientHausnummer = patientHausnummer + " " + buildingNumberSuffix;
            }
            return patientHausnummer;
        }
    }

    internal string? PatientPostleitzahl =>
        XDocument.XPathSelectElement("/hl7:ClinicalDocument/hl7:recordTarget/hl7:patientRole/hl7:addr/hl7:postalCode", Hl7NamespaceManager)?.Value;

    internal string? PatientStadt =>
        XDocument.XPathSelectElement("/hl7:ClinicalDocument/hl7:recordTarget/hl7:patientRole/hl7:addr/hl7:city", Hl7NamespaceManager)?.Value;

    /// <summary>
    /// True when at least one body section carries this template id; the section's content is not
    /// inspected.
    /// </summary>
    internal bool GrundDerUeberweisungExists =>
        XDocument
            .XPathSelectElements(
                "/hl7:ClinicalDocument/hl7:component/hl7:structuredBody/hl7:component/hl7:section[hl7:templateId/@root='1.2.276.0.76.10.3002']",
                Hl7NamespaceManager)
            .Any();

    internal bool FrueheErkrankungSektionExists =>
     XDocument
         .XPathSelectElements(
             "/hl7:ClinicalDocument/hl7:component/hl7:structuredBody/hl7:component/hl7:section[hl7:templateId/@root='1.2.276.0.76.10.3023']",
             Hl7NamespaceManager)
         .Any();
}
