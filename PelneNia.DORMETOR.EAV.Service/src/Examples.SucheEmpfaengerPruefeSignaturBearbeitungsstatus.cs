/*
 * Supplies fixed sample payloads for the generated OpenAPI documentation. Each nested class
 * implements IExamplesProvider<T> from Swashbuckle.AspNetCore.Filters, and that library calls
 * GetExamples to get one instance of T to show as the example for that request or response type.
 * The providers keep no state of their own. The only thing they share is
 * SharedExamples.SoftwareInformation, which both request examples assign. There is one result
 * example for a recipient search and two request/answer pairs, one for a signature check and one
 * for a processing-status query. Each pair reuses values between request and answer so the
 * documented exchange reads consistently.
 */
using System;
using PelneNia.DORMETOR.Contracts;
using Swashbuckle.AspNetCore.Filters;

namespace PelneNia.DORMETOR.EAV.Service;

public partial class Examples
{
    /// <summary>
    /// Answer example for a recipient search. It has one entry in Betriebsstaetten, and that entry
    /// holds one entry in Aerzte. Doctors nest inside their site, so another doctor for the same
    /// site goes into that site's inner Aerzte list, not the outer one.
    /// </summary>
    public class SucheEmpfaengerVernetzungResultatExample : IExamplesProvider<SucheEmpfaengerVernetzungResultat>
    {
        /// <summary>
        /// Builds a new object graph from literals on every call, so the result depends on no input
        /// and on no earlier call.
        /// </summary>
        public SucheEmpfaengerVernetzungResultat GetExamples()
        {
            // Status and UebermittlungsStatus are separate properties with different enum types,
            // ResultatStatus and UebermittlungsStatus. Each must be set on its own; here both show
            // success.
            return new SucheEmpfaengerVernetzungResultat
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                Betriebsstaetten =
                [
                    new BetriebsstaetteVernetzung()
                    {
                        // Bsnr holds digits as a string literal rather than a number, so leading
                        // zeros or fixed width are kept as written. The same applies to Lanr in
                        // the nested doctor entry.
                        Bezeichnung = "Praxis am Ententeich",
                        Adresse = "Am Ententeich 348",
                        Bsnr = "123456789",
                        Aerzte =
                        [
                            new ArztVernetzung()
                            {
                                // The inner list is a collection expression like the outer one, so
                                // it takes whatever collection type the contract declares for
                                // Aerzte. An empty pair of brackets would show a site with no
                                // doctors.
                                Bezeichnung = "Dr. Lina Löffler",
                                Lanr = "444444444"
                            }
                        ]
                    }
                ]
            };
        }
    }

    /// <summary>
    /// Request example for the signature check. Its AbsenderBsnr, Lanr, ArztInformationsSystem and
    /// Testuebermittlung match the status request example further down. Its main content is a
    /// complete CDA ClinicalDocument. The document's legalAuthenticator carries an enveloped XML
    /// digital signature, XAdES qualifying properties and the signer's X.509 certificate in Base64.
    /// The Base64 and digest values are opaque data and must be kept byte for byte.
    /// </summary>
    public class PruefeSignaturCdaDokumentContainerExample : IExamplesProvider<PruefeSignaturCdaDokumentContainer>
    {
        /// <summary>
        /// The document string is joined from literal pieces with plain + and no separators, so
        /// spaces at the ends of pieces are part of the content. For example, the second piece
        /// begins with a space that keeps the xmlns:pharm attribute apart from the one before it.
        /// Pieces often break inside a tag, as in "&amp;lt;streetName" followed by
        /// "&amp;gt;Teststra...". A new piece must therefore continue exactly where the previous
        /// one stops, and it must not split an entity such as &amp;quot; into two halves.
        /// </summary>
        public PruefeSignaturCdaDokumentContainer GetExamples()
        {
            // The letter is sent as XML-escaped text, so the property holds the CDA as a plain
            // string and not as nested XML. Markup appears as &lt; and &quot;, and umlauts and ß
            // appear as numeric character references. New text must follow the same escaping, or
            // the string stops decoding to the same document.
            return new PruefeSignaturCdaDokumentContainer
            {
                AbsenderBsnr = "529998400",
                Lanr = "999727300",
                ArztInformationsSystem = SharedExamples.SoftwareInformation,
                Testuebermittlung = true,
                MaskiertesCdaDokument =
                    "&lt;ClinicalDocument xmlns:xsi=&quot;http://www.w3.org/2001/XMLSchema-instance&quot;"+
                     " xmlns:pharm=&quot;urn:ihe:pharm:medication&quot; moodCode=&quot;EVN&quot; xmlns=&quot;urn:hl7-org:v3&quot;"+
                     "&gt;&lt;realmCode code=&quot;DE&quot; /&gt;&lt;typeId root=&quot;2.16.840.1.113883.1.3&quot; extension="+
                     "&quot;POCD_HD000040&quot; /&gt;&lt;templateId root=&quot;1.2.276.0.76.10.1020&quot; /&gt;&lt;id root="+
                     "&quot;1.2.276.0.76.3645.239&quot; extension=&quot;AC89CED1-F2F7-4D9D-B74F-83D876CC85AC&quot; /&gt;"+
                     "&lt;code code=&quot;11490-0&quot; codeSystem=&quot;2.16.840.1.113883.6.1&quot; displayName="+
                     "&quot;Consultation note&quot; /&gt;&lt;title&gt; eArztbrief von der Testautomatisierung&lt;/title&gt;"+
                     "&lt;effectiveTime value=&quot;20211102095215&quot; /&gt;&lt;confidentialityCode code="+
                     "&quot;N&quot; codeSystem=&quot;2.16.840.1.113883.5.25&quot; /&gt;&lt;languageCode code="+
                     "&quot;de-DE&quot; /&gt;&lt;setId root=&quot;1.2.276.0.76.3645.239&quot; extension="+
                     "&quot;AC89CED1-F2F7-4D9D-B74F-83D876CC85AC&quot; /&gt;&lt;versionNumber value=&quot;1&quot; /&gt;"+
                     "&lt;recordTarget typeCode=&quot;RCT&quot; contextControlCode=&quot;OP&quot;&gt;&lt;templateId root="+
                     "&quot;1.2.276.0.76.10.2048&quot; /&gt;&lt;patientRole classCode=&quot;PAT&quot;&gt;&lt;id root="+
                     "&quot;1.2.276.0.76.4.8&quot; extension=&quot;H768317540&quot; /&gt;&lt;addr&gt;&lt;streetName"+
                     "&gt;Teststra&#223;e&lt;/streetName&gt;&lt;houseNumber&gt;7&lt;/houseNumber&gt;&lt;postalCode"+
                     "&gt;72297&lt;/postalCode&gt;&lt;city&gt;Seewald&lt;/city&gt;&lt;country&gt;D&lt;/country&gt;&lt;"+
                     "/addr&gt;&lt;patient classCode=&quot;PSN&quot; determinerCode=&quot;INSTANCE&quot;&gt;&lt;name"+
                     "&gt;&lt;given&gt;Peter&lt;/given&gt;&lt;family&gt;Schl&#246;&#223;er&lt;/family&gt;&lt;/name&gt;"+
                     "&lt;administrativeGenderCode code=&quot;M&quot; codeSystem=&quot;2.16.840.1.113883.5.1&quot; /&gt;"+
                     "&lt;birthTime value=&quot;19660926&quot; /&gt;&lt;/patient&gt;&lt;/patientRole&gt;&lt;/recordTarget&gt;"+
                     "&lt;author typeCode=&quot;AUT&quot; contextControlCode=&quot;OP&quot;&gt;&lt;templateId root="+
                     "&quot;1.2.276.0.76.10.2049&quot; /&gt;&lt;time value=&quot;20211102095215&quot; /&gt;&lt;assignedAuthor"+
                     " classCode=&quot;ASSIGNED&quot;&gt;&lt;id root=&quot;1.2.276.0.76.4.16&quot; extension="+
                     "&quot;999681201&quot; /&gt;&lt;assignedPerson classCode=&quot;PSN&quot; determinerCode="+
                     "&quot;INSTANCE&quot;&gt;&lt;name&gt;&lt;prefix qualifier=&quot;AC&quot;&gt;Dr.&lt;/prefix&gt;"+
                     "&lt;given&gt;Vorname_82&lt;/given&gt;&lt;family&gt;Nachname_82&lt;/family&gt;&lt;/name&gt;&lt;/assignedPerson"+
                     "&gt;&lt;representedOrganization classCode=&quot;ORG&quot; determinerCode="+
                     "&quot;INSTANCE&quot;&gt;&lt;id root=&quot;1.2.276.0.76.4.17&quot; extension="+
                     "&quot;529995400&quot; /&gt;&lt;name&gt;HzvTestPraxis&lt;/name&gt;&lt;addr&gt;&lt;streetName"+
                     "&gt;Heilbronnerstrasse 82&lt;/streetName&gt;&lt;postalCode&gt;70191&lt;/postalCode&gt;&lt;city"+
                     "&gt;Stuttgart&lt;/city&gt;&lt;/addr&gt;&lt;/representedOrganization&gt;&lt;/assignedAuthor&gt;"+
                     "&lt;/author&gt;&lt;custodian typeCode=&quot;CST&quot;&gt;&lt;assignedCustodian classCode="+
                     "&quot;ASSIGNED&quot;&gt;&lt;representedCustodianOrganization classCode=&quot;ORG&quot; determinerCode="+
                     "&quot;INSTANCE&quot;&gt;&lt;id root=&quot;1.2.276.0.76.4.17&quot; extension="+
                     "&quot;529995400&quot; /&gt;&lt;name&gt;HzvTestPraxis&lt;/name&gt;&lt;addr&gt;&lt;"+
                     "streetName&gt;Heilbronnerstrasse 82&lt;/streetName&gt;&lt;postalCode&gt;70191&lt;/postalCode&gt;&lt;"+
                     "city&gt;Stuttgart&lt;/city&gt;&lt;/addr&gt;&lt;/representedCustodianOrganization&gt;"+
                     "&lt;/assignedCustodian&gt;&lt;/custodian&gt;&lt;legalAuthenticator&gt;"+
                     "&lt;time value=&quot;20211102&quot; /&gt;&lt;signatureCode code=&quot;S&quot; /&gt;"+
                     "&lt;signatureText mediaType=&quot;text/xml&quot; representation=&quot;B64&quot; "+
                     "xmlns=&quot;urn:hl7-org:sdtc&quot;&gt;&lt;digitalSignature&gt;&lt;authorizedSigner&gt;"+
                     "&lt;Signature Id=&quot;signature&quot; xmlns=&quot;http://www.w3.org/2000/09/xmldsig#&quot;"+
                     "&gt;&lt;SignedInfo&gt;&lt;CanonicalizationMethod "+
                     "Algorithm=&quot;http://www.w3.org/TR/2001/REC-xml-c14n-20010315&quot; "+
                     "/&gt;&lt;SignatureMethod Algorithm=&quot;http://www.w3.org/2001/04/xmldsig-more#rsa-sha256&quot; "+
                     "/&gt;&lt;Reference URI=&quot;&quot;&gt;&lt;Transforms&gt;&lt;Transform Algorithm="+
                     "&quot;http://www.w3.org/2000/09/xmldsig#enveloped-signature&quot; /&gt;&lt;/Transforms&gt;"+
                     "&lt;DigestMethod Algorithm=&quot;http://www.w3.org/2001/04/xmlenc#sha256&quot; /&gt;&lt;"+
                     "DigestValue&gt;JvfaN4Ut2BHicgnJ/Fx7kHJExfTO15j/79YNbvtOOaI=&lt;/DigestValue&gt;&lt;/Reference&gt;"+
                     "&lt;Reference URI=&quot;#xadesSignedProperties&quot;&gt;&lt;DigestMethod Algorithm="+
                     "&quot;http://www.w3.org/2001/04/xmlenc#sha256&quot; /&gt;&lt;DigestValue&gt;"+
                     "8hTWvc4aQpH8MdtyEW214fK5Ad7pgSkwwXgm2Taf5lE=&lt;/DigestValue&gt;&lt;/Reference&gt;"+
                     "&lt;/SignedInfo&gt;&lt;SignatureValue&gt;"+
                     "qf3Zy1XCiLllDFjc7Z1P2vScJcMn5tW0dru4lUNUcL8EGuya4yohXVxE6hhVJrnr4qmUC0Y/9zIVRzEZ2ASq7XsJStzT2W8VTcHF2f/"+
                     "peHzngn9IVr59Ff1zyYMrc65luqmtLNQXxnKchAcXabtGsj5tTGne0tDyNHS4AHKt9X2S8qtTChzR3Apua8ooDWP+yTCTHlyf+4f98C9sZQSy6"+
                     "Ql83nEqgeqkUzw6EhvseCwB2xJ7/rl2ut/srrR4hz9/fmFdUpK7Alw/0sKhRDmUnKsSJwIVEiunSyVZUL5R4KB6j8FFpHaplm67CYRk9TlFzG1t3fVCc2ST2E8"+
                     "YKJfD1N8M67fpTwZOlq3SJHjRkPzHcC7d1I/J9k5CuYzdQZ4oYrIOpIvvW53St/i3h8YAUmprlFbAP50rcwjEk3VaLMmzM/"+
                     "lYeNv4q6X4T5uu0iGXzSH91n4NbnPRwrnAlQ9pVbgFF89ihGAecGcSwRyOCBnlvgB4QOlX5dcI7obAVG+sS74FqQmf5Q2ldjkajO9VmrP8D2ouUIWnh1wj250"+
                     "eCUxNs5devdF6FRWe5osGcQGhAtETJXvzFWbpSLLk/7myaqvzgeE7bxAlOdoCie5hl3v4XfQpOCNNs8vxd7MnLjOJoFFsIUIoUSlOVXBQySJ7yb26TySxaxBQU"+
                     "lBV0Abeqwk=&lt;/SignatureValue&gt;&lt;KeyInfo&gt;&lt;X509Data&gt;&lt;X509Certificate&gt;MIIGWzCCBQ+gAwIBAgIIaIOlbFGGehowQQYJKoZIhvcNAQEKMDSgDzANBglghkgBZQMEAgEFAKEcMBoGCSqGSIb3DQEBCDANBglghkgBZQMEAgEFAKIDAgEgMEoxCzAJBgNVBAYTAkRFMQ8wDQYDVQQKDAZBT0stQlcxFTATBgNVBAsMDFRlc3R1bWdlYnVuZzETMBEGA1UEAwwKQU9LLUJXLUNBMTAeFw0yMDA2MjIxMjIyMDRaFw0yMzA2MjIxMjIyMDRaMIHOMSQwIgYDVQQDDBtOYWNobmFtZV84MiBWb3JuYW1lXzgyIFRFU1QxLTArBgNVBAUTJDE3ODA2OGJiLWNkZTUtNDZlNS04OTFlLTUyMjBhZGYzYWY3ODESMBAGA1UECgwJNTI5OTk1NDAwMQswCQYDVQQGEwJERTEOMAwGA1UEEQwFNzAxOTExHjAcBgNVBAkMFUhlaWxicm9ubmVyc3RyYXNzZSA4MjESMBAGA1UEBwwJU3R1dHRnYXJ0MRIwEAYDVQQLDAk5OTk2ODEyMDEwggIiMA0GCSqGSIb3DQEBAQUAA4ICDwAwggIKAoICAQC+FRwHCeAc24gZEnD6JRlTwXniZy+vFgehAGjyOHJ2ZGTN8h6pozyMInsdkQ1o0C0AP3NIiJjbezYRPneXl0QpLoJJXZ4d+fnqQVw6XlWQT66EHzeh/oQQNPWsyIWfHXdEUWZA6BjEC7xE7vnswO3NyqIzPKBaUGl6ZyYtsVa5x06Y9sgZqqh4uiAUYWpapvkS5QDGTH6sxOjpl+SmYc0CYgjktFlc2BYjiadvCLwp+Yx6tYL8EwIyxZMj8v4Hm+zg01QSdzt6MjOBINudgmid/IP4/cziFBsuHPUXydAQDE2AH5jzEnY2j4G0nlbKLl4xBOw+7uI/DuyNrmMhQC26PknwNY6QImKof8C66x+qngNZmvXQ7838XBF2AgS9JoXTJbxH1NFWUkLiUUogTSFI0C8OtItEZ9pbB/UxLmM9Fm/qx+baDrItIF8iZf9v5KMwAZkOLis0yz2jkcq2XwWv8zMJt7RINaFdTM3p/PWyiiZKNC/4G2fTFzEqV4Ic+wQ5Qhy9GXV6V++R0U/VQPBk7HzpFBvVQl67IVUeUeeFstBoeNfrkTd4DHwAz8m/K1aDZFiXjmKCgAwZU+Pk0ES7m1Iwgo0nwpkPxAeI1ClmuHZNLCO+cJyxFdJ3gh8CpeGkNpAljxgEvPH0fTk3H0T7KKkoIOWGFUHs2gvtQgwuOwIDAQABo4IBVjCCAVIwDAYDVR0TAQH/BAIwADAfBgNVHSMEGDAWgBQo45GSRQ8x40EDIwzviKJuoj5KrTBgBgNVHSAEWTBXMFUGDCsGAQQB+ysCAQkBATBFMEMGCCsGAQUFBwIBFjdodHRwOi8vZGllc2VyTGlua011c3Nub2NoRmVzdGdlbGVndFdlcmRlbi5kZS9Qb2xpY3luYW1l"+
                     "MBMGA1UdJQQMMAoGCCsGAQUFBwMCMHsGA1UdHwR0MHIwYqBgoF6GXGxkYXA6Ly9sZGFwLnRjNy10dS5kZ25zZXJ2aWNlLmRlL2NuLWFvay1idy1jYTEsbz1hb2"+
                     "stYncsbz1hb2ssYz1kZT9jZXJ0aWZpY2F0ZVJldm9jYXRpb25MaXN0MAygCqAIhgZiaW5hcnkwHQYDVR0OBBYEFKUnCzpyq6DGneAqMf9FaqRCHc7dMA4GA1U"+
                     "dDwEB/wQEAwIE8DBBBgkqhkiG9w0BAQowNKAPMA0GCWCGSAFlAwQCAQUAoRwwGgYJKoZIhvcNAQEIMA0GCWCGSAFlAwQCAQUAogMCASADggEBANmXK3OHBIxQOp"+
                     "L2DpGXYXe/rgzTS6ObRqpA4P1mWvYyeDXRwWeKnDhZuV0WRLAJemWfQpfJxkwyvwnwQ7+btiiIm9LNGXmt8eO8DrthA72k9nqWkhfJQ6+tme52k8MiqOfszG6T9BB"+
                     "vApGVoOhnO+juhxn/KqVCU5/rbBpiSNTct7kotder/cCc96rXQNJyo4r/9k/DxkMgFE9QOaUEhihcIECkCHwV6AnVoKfwLSg4PvYN5/jEUiBHKdJlkZVDuhsMck3O7"+
                     "qavtGuGFybShheAwEmXPiVAIqp+PKQDuBtGUfzr0rIIZCKBo0nlFgJYyH9kTYVwGrryEuAidd52xy0=&lt;/X509Certificate&gt;&lt;/X509Data&gt;&lt;/KeyInfo"+
                     "&gt;&lt;Object Id=&quot;XadesRef-c823baf9-fbfa-45de-a350-d49829b63b9b&quot;&gt;&lt;QualifyingProperties Target="+
                     "&quot;signature&quot; xmlns=&quot;http://uri.etsi.org/01903/v1.3.2#&quot;&gt;"+
                     "&lt;SignedProperties Id=&quot;xadesSignedProperties&quot;&gt;&lt;SignedSignatureProperties&gt;&lt;SigningTime"+
                     "&gt;2021-11-02T09:53:00Z&lt;/SigningTime&gt;&lt;SigningCertificate&gt;&lt;Cert&gt;&lt;CertDigest&gt;"+
                     "&lt;DigestMethod Algorithm=&quot;http://www.w3.org/2001/04/xmlenc#sha256&quot; "+
                     "xmlns=&quot;http://www.w3.org/2000/09/xmldsig#&quot; /&gt;&lt;DigestValue "+
                     "xmlns=&quot;http://www.w3.org/2000/09/xmldsig#&quot;&gt;"+
                     "HpE9KyveFRfNARONGCUyOpjG7PXoQGmsqIShOSfgBVQ=&lt;/DigestValue&gt;&lt;/CertDigest&gt;&lt;IssuerSerial&gt;"+
                     "&lt;X509IssuerName xmlns=&quot;http://www.w3.org/2000/09/xmldsig#&quot;&gt;"+
                     "CN=AOK-BW-CA1, OU=Testumgebung, O=AOK-BW, C=DE&lt;/X509IssuerName&gt;&lt;X509SerialNumber "+
                     "xmlns=&quot;http://www.w3.org/2000/09/xmldsig#&quot;&gt;6883A56C51867A1A&lt;/X509SerialNumber&gt;&lt;"+
                     "/IssuerSerial&gt;&lt;/Cert&gt;&lt;/SigningCertificate&gt;&lt;/SignedSignatureProperties&gt;&lt;"+
                     "/SignedProperties&gt;&lt;UnsignedProperties /&gt;&lt;/QualifyingProperties&gt;&lt;/Object"+
                     "&gt;&lt;/Signature&gt;&lt;/authorizedSigner&gt;&lt;/digitalSignature&gt;&lt;/signatureText"+
                     "&gt;&lt;assignedEntity&gt;&lt;id extension=&quot;999681201&quot; root=&quot;1.2.276.0.76.4.16&quot; "+
                     "/&gt;&lt;assignedPerson&gt;&lt;name&gt;&lt;prefix qualifier=&quot;AC&quot;&gt;Dr.&lt;/prefix&gt;"+
                     "&lt;given&gt;Vorname_82&lt;/given&gt;&lt;family&gt;Nachname_82&lt;/family&gt;&lt;/name&gt;&lt;/assignedPerson"+
                     "&gt;&lt;/assignedEntity&gt;&lt;/legalAuthenticator&gt;&lt;component&gt;&lt;structuredBody classCode="+
                     "&quot;DOCBODY&quot; moodCode=&quot;EVN&quot;&gt;&lt;component&gt;&lt;section classCode=&quot;DOCSECT&quot; "+
                     "moodCode=&quot;EVN&quot;&gt;&lt;templateId root=&quot;1.2.276.0.76.10.3027&quot; /&gt;&lt;code code="+
                     "&quot;11535-2&quot; codeSystem=&quot;2.16.840.1.113883.6.1&quot; /&gt;&lt;title&gt;Entlassungsdiagnosen"+
                     "&lt;/title&gt;&lt;text&gt;&lt;table&gt;&lt;thead&gt;&lt;tr&gt;&lt;th&gt;Datum&lt;/th&gt;&lt;th&gt;ICD-10 "+
                     "Code&lt;/th&gt;&lt;th&gt;ICD-10-GM Hauptbezeichnung&lt;/th&gt;&lt;th&gt;Bezeichnung beim "+
                     "Ersteller&lt;/th&gt;&lt;th&gt;Weitere Informationen&lt;/th&gt;&lt;/tr&gt;&lt;/thead&gt;&lt;tbody&gt;&lt;"+
                     "tr ID=&quot;diag-1&quot;&gt;&lt;td&gt;02.11.2021&lt;/td&gt;&lt;td&gt;J66.8 G&lt;/td&gt;&lt;"+
                     "td&gt;Krankheit der Atemwege durch sonstige n&#228;her bezeichnete organische St&#228;ube"+
                     "&lt;/td&gt;&lt;td /&gt;&lt;td /&gt;&lt;/tr&gt;&lt;/tbody&gt;&lt;/table&gt;&lt;/text&gt;&lt;entry&gt;"+
                     "&lt;act classCode=&quot;ACT&quot; moodCode=&quot;EVN&quot;&gt;&lt;templateId root="+
                     "&quot;1.2.276.0.76.10.4079&quot; /&gt;&lt;id root=&quot;4EB2BEBF-763E-4664-96F7-371FF92BEC88&quot; "+
                     "/&gt;&lt;code code=&quot;CONC&quot; codeSystem=&quot;2.16.840.1.113883.5.6&quot; displayName="+
                     "&quot;Concern&quot; /&gt;&lt;statusCode code=&quot;active&quot; /&gt;&lt;effectiveTime&gt;&lt;"+
                     "low value=&quot;20211102000000&quot; /&gt;&lt;/effectiveTime&gt;&lt;entryRelationship typeCode="+
                     "&quot;SUBJ&quot;&gt;&lt;observation classCode=&quot;OBS&quot; moodCode=&quot;EVN&quot;&gt;"+
                     "&lt;templateId root=&quot;1.2.276.0.76.10.4080&quot; /&gt;&lt;id root="+
                     "&quot;B3042147-7884-4ED7-B729-E6205AFF81D8&quot; /&gt;&lt;code code=&quot;29308-4&quot; "+
                     "codeSystem=&quot;2.16.840.1.113883.6.1&quot; displayName=&quot;Diagnosis&quot; /&gt;&lt;text"+
                     "&gt;&lt;reference value=&quot;#diag-1&quot; /&gt;&lt;/text&gt;&lt;statusCode code="+
                     "&quot;completed&quot; /&gt;&lt;effectiveTime&gt;&lt;low value=&quot;20211102000000&quot; "+
                     "/&gt;&lt;/effectiveTime&gt;&lt;value xsi:type=&quot;CD&quot; code=&quot;J66.8&quot; "+
                     "codeSystem=&quot;1.2.276.0.76.5.502&quot; displayName=&quot;Krankheit der Atemwege durch sonstige "+
                     "n&#228;her bezeichnete organische St&#228;ube&quot;&gt;&lt;qualifier&gt;&lt;name code=&quot;8&quot; "+
                     "codeSystem=&quot;2.16.840.1.113883.3.7.1.0&quot; /&gt;&lt;value code=&quot;G&quot; "+
                     "codeSystem=&quot;1.2.276.0.76.3.1.1.5.1.21&quot; /&gt;&lt;/qualifier&gt;&lt;/value&gt;&lt;"+
                     "participant typeCode=&quot;AUTHEN&quot; contextControlCode=&quot;OP&quot;&gt;&lt;time&gt;&lt;"+
                     "low value=&quot;20211102&quot; /&gt;&lt;/time&gt;&lt;participantRole&gt;&lt;id "+
                     "root=&quot;1.2.276.0.76.4.16&quot; extension=&quot;999681201&quot; /&gt;&lt;/participantRole"+
                     "&gt;&lt;/participant&gt;&lt;/observation&gt;&lt;/entryRelationship&gt;&lt;/act&gt;&lt;"+
                     "/entry&gt;&lt;/section&gt;&lt;/component&gt;&lt;component&gt;&lt;section classCode="+
                     "&quot;DOCSECT&quot; moodCode=&quot;EVN&quot;&gt;&lt;templateId root=&quot;1.2.276.0.76.10.3022&quot; "+
                     "/&gt;&lt;code code=&quot;10164-2&quot; codeSystem=&quot;2.16.840.1.113883.6.1&quot; /&gt;&lt;title"+
                     "&gt;Jetzige Anamnese&lt;/title&gt;&lt;text&gt;Keine Angabe&lt;/text&gt;&lt;/section&gt;&lt;/component"+
                     "&gt;&lt;component&gt;&lt;section classCode=&quot;DOCSECT&quot; moodCode=&quot;EVN&quot;&gt;&lt;"+
                     "templateId root=&quot;1.2.276.0.76.10.3031&quot; /&gt;&lt;code code=&quot;10183-2&quot; "+
                     "codeSystem=&quot;2.16.840.1.113883.6.1&quot; /&gt;&lt;title&gt;Medikation bei Entlassung&lt;/title"+
                     "&gt;&lt;text&gt;Keine Angabe&lt;/text&gt;&lt;/section&gt;&lt;/component&gt;&lt;component&gt;&lt;"+
                     "section classCode=&quot;DOCSECT&quot; moodCode=&quot;EVN&quot;&gt;&lt;templateId "+
                     "root=&quot;1.2.276.0.76.10.3028&quot; /&gt;&lt;code code=&quot;48765-2&quot; "+
                     "codeSystem=&quot;2.16.840.1.113883.6.1&quot; /&gt;&lt;title&gt;Allergien, Unvertr&#228;glichkeiten, "+
                     "Risiken&lt;/title&gt;&lt;text&gt;Keine Angabe&lt;/text&gt;&lt;/section&gt;&lt;/component&gt;&lt;"+
                     "component&gt;&lt;section classCode=&quot;DOCSECT&quot; moodCode=&quot;EVN&quot;&gt;&lt;"+
                     "templateId root=&quot;1.2.276.0.76.10.3025&quot; /&gt;&lt;code code=&quot;11493-4&quot; "+
                     "codeSystem=&quot;2.16.840.1.113883.6.1&quot; /&gt;&lt;title&gt;Erhobene "+
                     "Befunde&lt;/title&gt;&lt;text&gt;Keine Angabe&lt;/text&gt;&lt;/section&gt;&lt;/component&gt;&lt;"+
                     "component&gt;&lt;section classCode=&quot;DOCSECT&quot; moodCode=&quot;EVN&quot;&gt;&lt;"+
                     "templateId root=&quot;1.2.276.0.76.10.3100&quot; /&gt;&lt;code code=&quot;30954-2&quot; "+
                     "codeSystem=&quot;2.16.840.1.113883.6.1&quot; displayName=&quot;Relevant diagnostic "+
                     "tests/laboratory data Narrative&quot; /&gt;&lt;title&gt;Befunde/"+
                     "Ergebnisse&lt;/title&gt;&lt;text&gt;Keine Angabe&lt;/text&gt;&lt;/section&gt;&lt;/component&gt;&lt;"+
                     "component&gt;&lt;section classCode=&quot;DOCSECT&quot; moodCode=&quot;EVN&quot;&gt;&lt;"+
                     "templateId root=&quot;1.2.276.0.76.10.3032&quot; /&gt;&lt;code code=&quot;29554-3&quot; "+
                     "codeSystem=&quot;2.16.840.1.113883.6.1&quot; /&gt;&lt;title&gt;Prozeduren und "+
                     "Ma&#223;nahmen&lt;/title&gt;&lt;text&gt;Keine Angabe&lt;/text&gt;&lt;/section&gt;&lt;/"+
                     "component&gt;&lt;/structuredBody&gt;&lt;/component&gt;&lt;/ClinicalDocument&gt;"
            };
        }
    }

    /// <summary>
    /// Answer example for the signature check. Its Bsnr and Lanr are the id extensions of
    /// representedOrganization and assignedAuthor inside the signed document, not the request's
    /// AbsenderBsnr and Lanr. ZertifikatAussteller repeats the X509IssuerName text from the
    /// signature's IssuerSerial block. If the document in the request example changes its author or
    /// certificate, these values must change with it to keep the pair consistent.
    /// </summary>
    public class PruefeSignaturCdaDokumentResultatExample : IExamplesProvider<PruefeSignaturCdaDokumentResultat>
    {
        /// <summary>
        /// Returns a fresh result on each call. Apart from the two status fields, everything of
        /// interest sits in the nested SignaturInfo object.
        /// </summary>
        public PruefeSignaturCdaDokumentResultat GetExamples()
        {
            // The three DateTime values are built without a DateTimeKind, so their Kind is
            // Unspecified and they carry no offset. The SigningTime inside the request document,
            // by contrast, is written with a Z suffix.
            return new PruefeSignaturCdaDokumentResultat
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                SignaturInfo = new SignaturInfoType
                {
                    Bsnr = "529995400",
                    Lanr = "999681201",
                    SignaturZeitpunkt = new DateTime(2021, 11, 2, 10, 53, 0),
                    Unterzeichner =  "Frank Facharzt, Heilbronner Strasse 22, 70191 Stuttgart",
                    ZertifikatGueltigVon = new DateTime(2020, 6, 22, 14, 22, 4),
                    ZertifikatGueltigBis = new DateTime(2023, 6, 22, 14, 22, 4),
                    ZertifikatAussteller = "CN=AOK-BW-CA1, OU=Testumgebung, O=AOK-BW, C=DE"
                }
            };
        }
    }

    /// <summary>
    /// Request example for the processing-status query. It carries the same sender fields as the
    /// signature request example, and it takes VorgangsIdentifikatoren instead of a document. The
    /// one identifier in the list is the string returned in the answer example below, so the
    /// documented request and answer refer to the same case.
    /// </summary>
    public class LiefereBearbeitungsstatusTelekonsileContainerExample : IExamplesProvider<LiefereBearbeitungsstatusTelekonsileContainer>
    {
        /// <summary>
        /// Like every provider here, it returns a new instance per call. ArztInformationsSystem,
        /// however, takes whatever SharedExamples.SoftwareInformation holds, and that value is also
        /// shown in the signature request example.
        /// </summary>
        public LiefereBearbeitungsstatusTelekonsileContainer GetExamples()
        {
            // VorgangsIdentifikatoren is a collection expression of strings in GUID layout. More
            // identifiers are added as further list elements, each matched by an entry in
            // BearbeitungsstatusTelekonsile of the answer example.
            return new LiefereBearbeitungsstatusTelekonsileContainer
            {
                AbsenderBsnr = "529998400",
                Lanr = "999727300",
                ArztInformationsSystem = SharedExamples.SoftwareInformation,
                Testuebermittlung = true,
                VorgangsIdentifikatoren  = ["60ffa66e-0122-4a1d-9c3d-f17dfe9f6b23"]
            };
        }
    }

    /// <summary>
    /// Answer example for the processing-status query. It has one entry per identifier listed in
    /// the request example, and each entry pairs a VorgangsIdentifikator with a
    /// BearbeitungsstatusTelekonsil value.
    /// </summary>
    public class LiefereBearbeitungsstatusTelekonsileResultatExample : IExamplesProvider<LiefereBearbeitungsstatusTelekonsileResultat>
    {
        /// <summary>
        /// Builds the answer from literals only, with no link to the request object at run time.
        /// The shared identifier is written twice as a literal, so a change to one copy needs the
        /// same change to the other.
        /// </summary>
        public LiefereBearbeitungsstatusTelekonsileResultat GetExamples()
        {
            // The status fields are set to OK in the same way as in the other result examples. The
            // per-case state is held separately in BearbeitungsstatusTelekonsile, so the call can
            // succeed while each case reports its own processing state.
            return new LiefereBearbeitungsstatusTelekonsileResultat
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                BearbeitungsstatusTelekonsile =
                [
                    new BearbeitungsstatusTelekonsilVorgang()
                    {
                        // This literal must equal the entry in the request example's
                        // VorgangsIdentifikatoren for the two documented payloads to describe the
                        // same case. The state shown is the enum member Beauftragt.
                        VorgangsIdentifikator = "60ffa66e-0122-4a1d-9c3d-f17dfe9f6b23",
                        Bearbeitungsstatus = BearbeitungsstatusTelekonsil.Beauftragt
                    }
                ]
            };
        }
    }
}
