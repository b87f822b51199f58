/*
 * Reads telekonsil fields out of an HL7 CDA XML document by running XPath queries against the
 * XDocument and Hl7NamespaceManager inherited from CdaDocument. Every property is computed, so
 * each access runs its query again and nothing is cached. Identifier properties return the raw
 * attribute value, or null when the element or the attribute is missing. Rating and status
 * properties map known codes to German display text and fall back to a default string. Diagnoses
 * are gathered into ICD code records, each paired with a creation date read from a nearby
 * effectiveTime element.
 */
using System.Xml.Linq;
using System.Xml.XPath;
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.EAV.Domain.Telekonsil
{
    internal class CdaTelekonsilDocument : CdaDocument
    {
        #region Constructors

        /// <summary>
        /// Passes the raw XML text to the base class, which builds the document that all the
        /// queries below read.
        /// </summary>
        public CdaTelekonsilDocument(string xml)
            : base(xml) { }

        /// <summary>
        /// Passes the stream to the base class, which builds the document from it.
        /// </summary>
        public CdaTelekonsilDocument(Stream stream)
            : base(stream) { }

        #endregion

        #region Properties

        /// <summary>
        /// The path is anchored at the root, so only the top-level setId counts. The result is null
        /// if setId or its extension attribute is missing.
        /// </summary>
        internal string? VorgangsId =>
            XDocument.XPathSelectElement(
                    "/hl7:ClinicalDocument/hl7:setId",
                    Hl7NamespaceManager
                )
                ?.Attribute("extension")
                ?.Value;

        /// <summary>
        /// Gives the raw code attribute of the service event. StatusTelekonsil maps it to the enum.
        /// </summary>
        internal string? Konsilstatus =>
            XDocument.XPathSelectElement(
                    "/hl7:ClinicalDocument/hl7:documentationOf/hl7:serviceEvent/hl7:code",
                    Hl7NamespaceManager
                )
                ?.Attribute("code")
                ?.Value;

        internal BearbeitungsstatusTelekonsil? StatusTelekonsil
        {
            // Compares Konsilstatus with enum member names, ignoring case under the current
            // culture, and the first match wins. For example, "befundet" or "BEFUNDET" gives
            // Befundet. A null Konsilstatus matches nothing, because string.Equals with one null
            // side is false, so the result is null. Any text that is not a member name also gives
            // null.
            get
            {
                if (
                    string.Equals(
                        Konsilstatus,
                        BearbeitungsstatusTelekonsil.Beauftragt.ToString(),
                        StringComparison.CurrentCultureIgnoreCase
                    )
                )
                    return BearbeitungsstatusTelekonsil.Beauftragt;

                if (
                    string.Equals(
                        Konsilstatus,
                        BearbeitungsstatusTelekonsil.Befundet.ToString(),
                        StringComparison.CurrentCultureIgnoreCase
                    )
                )
                    return BearbeitungsstatusTelekonsil.Befundet;

                if (
                    string.Equals(
                        Konsilstatus,
                        BearbeitungsstatusTelekonsil.Abgeschlossen.ToString(),
                        StringComparison.CurrentCultureIgnoreCase
                    )
                )
                    return BearbeitungsstatusTelekonsil.Abgeschlossen;

                if (
                    string.Equals(
                        Konsilstatus,
                        BearbeitungsstatusTelekonsil.Abgebrochen.ToString(),
                        StringComparison.CurrentCultureIgnoreCase
                    )
                )
                    return BearbeitungsstatusTelekonsil.Abgebrochen;

                if (
                    string.Equals(
                        Konsilstatus,
                        BearbeitungsstatusTelekonsil.Abgeschlossen.ToString(),
                        StringComparison.CurrentCultureIgnoreCase
                    )
                )
                    return BearbeitungsstatusTelekonsil.Abgeschlossen;

                return null;
            }
        }

        /// <summary>
        /// Matches every observation with this templateId anywhere below the root, in document
        /// order. If none match, the result is an empty array, not null.
        /// </summary>
        internal IcdCodeMitErstelldatum[] IcdCodeDiagnoses =>
            ExtractIcdCodesMitErstelldatum(
                XDocument.XPathSelectElements(
                    "//*/hl7:observation[hl7:templateId/@root='1.2.276.0.76.10.4080']/hl7:value",
                    Hl7NamespaceManager
                )
            );

        /// <summary>
        /// Builds one IcdCodeMitErstelldatum per value node and keeps the order of the input
        /// sequence.
        /// </summary>
        private IcdCodeMitErstelldatum[] ExtractIcdCodesMitErstelldatum(
            IEnumerable<XElement> icdValueNodes
        )
        {
            var codes = new List<IcdCodeMitErstelldatum>();

            foreach (var valueNode in icdValueNodes)
            {
                // A missing attribute becomes an empty string, so the fields of IcdCode are never
                // null.
                var code = valueNode.Attribute("code")?.Value ?? string.Empty;
                var codeSystemName =
                    valueNode.Attribute("codeSystemName")?.Value ?? string.Empty;
                var oid = valueNode.Attribute("codeSystem")?.Value ?? string.Empty;
                var displayName = valueNode.Attribute("displayName")?.Value ?? string.Empty;

                // The path climbs three levels from value, up through observation to the
                // observation's grandparent, and takes the first effectiveTime/low found there. If
                // no such element exists, the node is null.
                var addedDateNode = valueNode.XPathSelectElement(
                    "../../../hl7:effectiveTime/hl7:low",
                    Hl7NamespaceManager
                );
                var addedDate = ExtractDatetimeByAttribute(addedDateNode, "value");

                var icdCode = new IcdCode
                {
                    Code = code,
                    Oid = oid,
                    KatalogName = codeSystemName,
                    DisplayName = displayName,
                };

                var icdCodeMitErstelldatum = new IcdCodeMitErstelldatum
                {
                    ErzeugtAm = addedDate,
                    IcdCode = icdCode,
                };

                codes.Add(icdCodeMitErstelldatum);
            }

            return codes.ToArray();
        }

        /// <summary>
        /// Gives the raw value attribute of the root versionNumber element, or null if either is
        /// missing.
        /// </summary>
        internal string? Versionsnummer =>
            XDocument.XPathSelectElement(
                    "/hl7:ClinicalDocument/hl7:versionNumber",
                    Hl7NamespaceManager
                )
                ?.Attribute("value")
                ?.Value;

        /// <summary>
        /// Counts only values with a JPEG or PNG media type. Media of any other type is not
        /// counted, and the result is 0 when none match.
        /// </summary>
        internal int AnzahlBilder =>
            XDocument.XPathSelectElements(
                    "//*/hl7:observationMedia/hl7:value[@mediaType='image/jpeg' or @mediaType='image/png']",
                    Hl7NamespaceManager
                )
                .Count();

        /// <summary>
        /// Fallback text shared by KonfidenzBefund, PatientMussVorstelligWerden and GetBewertung.
        /// </summary>
        private const string KeineAngabe = "Keine Angabe";

        /// <summary>
        /// Only the first matching observation is read. A missing element, a missing attribute or
        /// an unlisted code all give KeineAngabe.
        /// </summary>
        internal string KonfidenzBefund =>
            XDocument
                .XPathSelectElement(
                    "//*/hl7:entry/hl7:observation[hl7:templateId/@root='1.2.276.0.76.10.4313']/hl7:value",
                    Hl7NamespaceManager
                )
                ?.Attribute("code")
                ?.Value switch
            {
                "LA23776-0" => "Sehr wahrscheinlich",
                "LA29785-5" => "Wahrscheinlich",
                "LA23777-8" => "Nicht zu entscheiden",
                "LA29788-9" => "Weitere Diagnostik notwendig",
                _ => KeineAngabe,
            };

        /// <summary>
        /// The negationInd value is read with bool.TryParse, which accepts "true" and "false" in
        /// any case. True gives "Nein" and false gives "Ja". For example, negationInd="false" gives
        /// "Ja". A missing element, a missing attribute or unparsable text gives KeineAngabe.
        /// </summary>
        internal string PatientMussVorstelligWerden =>
            bool.TryParse(
                XDocument
                    .XPathSelectElement(
                        "//*/hl7:entry/hl7:act[hl7:templateId/@root='1.2.276.0.76.10.4315']",
                        Hl7NamespaceManager
                    )
                    ?.Attribute("negationInd")
                    ?.Value,
                out var nichtVorstellen
            )
                ? nichtVorstellen
                    ? "Nein"
                    : "Ja"
                : KeineAngabe;

        /// <summary>
        /// Unlike the other ratings, this falls back to "Keine Priorität" and not KeineAngabe. A
        /// missing element therefore reads the same as an unlisted code.
        /// </summary>
        internal string TherapieDringlichkeit =>
            XDocument
                .XPathSelectElement(
                    "//*/hl7:observation[hl7:templateId/@root='1.2.276.0.76.10.4314']/hl7:value",
                    Hl7NamespaceManager
                )
                ?.Attribute("code")
                ?.Value switch
            {
                "high-priority" => "Hohe Priorität",
                "medium-priority" => "Mittlere Priorität",
                "low-priority" => "Niedrige Priorität",
                _ => "Keine Priorität",
            };

        /// <summary>
        /// Looks in the section with template 3152, inside the subsection coded 74466-4, for the
        /// entry whose observation code is BILDQUALITAET. The code of that entry's value goes
        /// through GetBewertung.
        /// </summary>
        internal string BewertungBildqualitaet =>
            GetBewertung(
                XDocument
                    .XPathSelectElement(
                        "/hl7:ClinicalDocument/hl7:component/hl7:structuredBody/hl7:component/hl7:section[hl7:templateId/@root='1.2.276.0.76.10.3152']/hl7:component[hl7:section/hl7:code/@code='74466-4']/hl7:section/hl7:entry[hl7:observation/hl7:code/@code='BILDQUALITAET']/hl7:observation/hl7:value",
                        Hl7NamespaceManager
                    )
                    ?.Attribute("code")
                    ?.Value
            );

        /// <summary>
        /// Uses the same path as BewertungBildqualitaet, but picks the entry whose observation code
        /// is ANAMNESTISCHEANGABEN.
        /// </summary>
        internal string BewertungAnamnestischeAngaben =>
            GetBewertung(
                XDocument
                    .XPathSelectElement(
                        "/hl7:ClinicalDocument/hl7:component/hl7:structuredBody/hl7:component/hl7:section[hl7:templateId/@root='1.2.276.0.76.10.3152']/hl7:component[hl7:section/hl7:code/@code='74466-4']/hl7:section/hl7:entry[hl7:observation/hl7:code/@code='ANAMNESTISCHEANGABEN']/hl7:observation/hl7:value",
                        Hl7NamespaceManager
                    )
                    ?.Attribute("code")
                    ?.Value
            );

        /// <summary>
        /// Maps three codes to "+", "0" and "-". A null or any other code gives KeineAngabe.
        /// </summary>
        private static string GetBewertung(string? code) =>
            code switch
            {
                "20572008" => "+",
                "51117008" => "0",
                "71978007" => "-",
                _ => KeineAngabe,
            };

        // 425691002 | Granted informed consent for procedure | --> die Einwilligung wird im gesamten Szenario von der Umwandlung gesteuert
        internal bool EinwilligungKonsilUmwandlungExists
        {
            // Consent counts as given only if the consent act exists and its negationInd is either
            // absent or exactly "false".
            get
            {
                var einwilligungElement = XDocument.XPathSelectElement(
                    "hl7:ClinicalDocument/hl7:component/hl7:structuredBody/hl7:component[hl7:section/hl7:templateId/@root='1.2.276.0.76.10.3175']/hl7:section/hl7:entry[hl7:act/hl7:code/@code='425691002']/hl7:act",
                    Hl7NamespaceManager
                );

                // If there is no consent act at all, consent is treated as not given.
                if (einwilligungElement == null)
                {
                    return false;
                }

                var einwilligungNegationIndAttribute =
                    einwilligungElement.Attribute("negationInd");

                if (einwilligungNegationIndAttribute == null)
                {
                    return true; // Umstellung auf "optionales" negationInd-Attribut. Fehlend == true
                }

                // This is an exact, case-sensitive comparison, unlike the bool.TryParse used in
                // PatientMussVorstelligWerden. "False", "true" or any other text gives false.
                return einwilligungNegationIndAttribute.Value == "false";
            }
        }

        /// <summary>
        /// Uses the same pattern as the other ratings, but looks in the section with template 3153
        /// and not 3152, for the KONSILIARBERICHT entry.
        /// </summary>
        internal string BewertungKonsiliarbericht =>
            GetBewertung(
                XDocument
                    .XPathSelectElement(
                        "/hl7:ClinicalDocument/hl7:component/hl7:structuredBody/hl7:component/hl7:section[hl7:templateId/@root='1.2.276.0.76.10.3153']/hl7:component[hl7:section/hl7:code/@code='74466-4']/hl7:section/hl7:entry[hl7:observation/hl7:code/@code='KONSILIARBERICHT']/hl7:observation/hl7:value",
                        Hl7NamespaceManager
                    )
                    ?.Attribute("code")
                    ?.Value
            );

        /// <summary>
        /// The author is chosen by functionCode ADMPHYS, and the first match is used. The value
        /// comes from the person's id extension.
        /// </summary>
        internal string? HausarztLanr9 =>
            XDocument
                .XPathSelectElement(
                    "/hl7:ClinicalDocument/hl7:author[hl7:functionCode/@code='ADMPHYS']/hl7:assignedAuthor/hl7:id",
                    Hl7NamespaceManager
                )
                ?.Attribute("extension")
                ?.Value;

        /// <summary>
        /// Uses the same ADMPHYS author as HausarztLanr9, but reads the id of the represented
        /// organization.
        /// </summary>
        internal string? HausarztBsnr9 =>
            XDocument
                .XPathSelectElement(
                    "/hl7:ClinicalDocument/hl7:author[hl7:functionCode/@code='ADMPHYS']/hl7:assignedAuthor/hl7:representedOrganization/hl7:id",
                    Hl7NamespaceManager
                )
                ?.Attribute("extension")
                ?.Value;

        /// <summary>
        /// The author is chosen by functionCode REVIEWER, and the value comes from the person's id
        /// extension. The result is null if no such author or attribute exists.
        /// </summary>
        internal string? DermatologeLanr9 =>
            XDocument
                .XPathSelectElement(
                    "/hl7:ClinicalDocument/hl7:author[hl7:functionCode/@code='REVIEWER']/hl7:assignedAuthor/hl7:id",
                    Hl7NamespaceManager
                )
                ?.Attribute("extension")
                ?.Value;

        /// <summary>
        /// Uses the same REVIEWER author as DermatologeLanr9, but reads the id of the represented
        /// organization.
        /// </summary>
        internal string? DermatologeBsnr9 =>
            XDocument
                .XPathSelectElement(
                    "/hl7:ClinicalDocument/hl7:author[hl7:functionCode/@code='REVIEWER']/hl7:assignedAuthor/hl7:representedOrganization/hl7:id",
                    Hl7NamespaceManager
                )
                ?.Attribute("extension")
                ?.Value;

        #endregion
    }
}
