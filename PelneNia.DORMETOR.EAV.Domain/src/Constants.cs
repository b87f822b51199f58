/*
 * Holds the shared literals of the domain: password length bounds, allowed media types, regular
 * expression patterns, template OIDs, schema, schematron and stylesheet names, and the conversion
 * status and FachanwendungItv enums.
 */
using System.Collections.Generic;

namespace PelneNia.DORMETOR.EAV.Domain
{
    internal class Constants
    {
        internal const string WeldelorPruefmodul = "NORRONEX-Prüfmodul";

        public const int MinimaleKennwortLaenge = 4;

        public const int MaximaleKennwortLaenge = 32;

        public const string Blank = " ";

        public const string EauBundleType = "KBV_PR_EAU_Bundle";

        /// <summary>
        /// Static readonly only fixes the reference; the list itself can still be changed at run
        /// time.
        /// </summary>
        public static readonly List<string> AllowedMediaTypes = new()
        {
            "application/pdf", "image/png", "image/jpeg",
        };

        internal static class RegexConstants
        {
            /// <summary>
            /// One capital letter followed by nine digits, e.g. "A123456789".
            /// </summary>
            internal static string RegexVersichertenNummerEgk = "^[A-Z]\\d{9}$";

            /// <summary>
            /// "10" followed by seven digits, so nine digits in all.
            /// </summary>
            internal static string RegexKrankenkassenNummer = "^10\\d{7}$";

            /// <summary>
            /// Checks only the shape of eight digits: the first is 1 or 2, the month's first digit
            /// 0–2 and the day's first digit 0–3. Impossible values such as month 19 still match.
            /// </summary>
            internal static string RegexGeburtstagHl7 = "^[1-2][0-9]\\d{2}[0-2]\\d{1}[0-3]\\d{1}$";

            internal static string RegexSevenOrNineNumbers = "^(\\d{7}|\\d{9})$";

            /// <summary>
            /// Tests only whether the string starts with Z, not whether Z appears anywhere.
            /// </summary>
            internal static string ContainsZ = "^[Z]";

            /// <summary>
            /// A capital letter and two digits, optionally followed by a dot and then one or two
            /// digits, a hyphen, or a digit and a hyphen. "A01", "A01.12", "A01.-" and "A01.1-"
            /// match; "A01." does not.
            /// </summary>
            internal static string RegexIcdCode =
                "^[A-Z]{1}\\d{2}([.]{1}(\\d{1,2}|[\\-]{1}|\\d{1}[\\-]{1})){0,1}$";

            public static string RegexSixteenCharacters = "^[a-zA-Z0-9]{16}$";

            /// <summary>
            /// Sixteen letters or digits in four groups of four, split by single spaces;
            /// RegexSixteenCharacters is the same without the spaces.
            /// </summary>
            public static string RegexFourBlocksWithFourCharacters =
                "^[a-zA-Z0-9]{4}[ ][a-zA-Z0-9]{4}[ ][a-zA-Z0-9]{4}[ ][a-zA-Z0-9]{4}$";

            /// <summary>
            /// Matches any character that is not a word character, a space or a dot, so one match
            /// means the input holds a special character.
            /// </summary>
            public static string RegexSonderzeichen = @"[^\w .]";
        }

        /// <summary>
        /// Ok has value 0, so an unset ConversionStatus reads as Ok.
        /// </summary>
        internal enum ConversionStatus
        {
            Ok,
            FehlerhafteSignatur,
            FehlerhafteEntschluesselungPki,
            FehlerAbrufOtk,
            FehlerhafteEntschluesselungOtk,
            InvalidesXml,
            Undefined,
            AbrufNichtErfolgreich,
            InvaliderInhalt
        }


        /// <summary>
        /// DocumentTypeIds below holds the same five values.
        /// </summary>
        internal static class DocumentIds
        {
            internal const string ArztbriefTemplateId = "1.2.276.0.76.10.1020";

            internal const string EAuTemplateId = "1.2.276.0.76.10.1025";

            internal const string EinweisungsbriefTemplateId = "1.2.276.0.76.10.1034";

            internal const string TelekonsilTemplateId = "1.2.276.0.76.10.1035";

            internal const string MedikationsInformationTemplateId = "2.16.840.1.113883.3.1937.99.61.48.10.35";
        }

        internal static class DocumentTypeIds
        {
            internal const string ArztbriefTemplateId = "1.2.276.0.76.10.1020";

            internal const string EAuTemplateId = "1.2.276.0.76.10.1025";

            internal const string EinweisungsbriefTemplateId = "1.2.276.0.76.10.1034";

            internal const string TelekonsilTemplateId = "1.2.276.0.76.10.1035";

            internal const string MedikationsInformationTemplateId = "2.16.840.1.113883.3.1937.99.61.48.10.35";
        }

        public static class EncryptionAlgorithm
        {
            public const string SHA256WITHRSAANDMGF1 = "SHA256WITHRSAANDMGF1";
        }

        public static class EncryptionKeySize
        {
            public const int Strength4096 = 4096;
        }

        /// <summary>
        /// GetFachanwendungForZi returns these member names through ToString, so renaming a member
        /// changes the text it produces.
        /// </summary>
        internal enum FachanwendungItv
        {
            AB,
            TD,
            EE,
        }

        internal static class SchemaConstants
        {
            public const string CdaDocumentExtended = "CDA_Pharm_SDTC.xsd";

            public const string XmldSig = "xmldsig1-schema.xsd";
        }


        internal static class SchematronConstants
        {
            public const string AuSchematron = "vomgt-au01";

            public const string ArztbriefSchematron = "abde-abplus";

            public const string HauskometSchematron = "medmgmt-eMDAF_Hauskomet";

            public const string TelekonsilSchematron = "konsab-dermkonsil-beauftragung";

            public const string EntlassbriefSchematron = "elmgmt-Entlassbrief_versandt";

            public const string EinweisungsbriefSchematron = "einwde-einwde";
        }

        internal static class Stylesheets
        {
            public const string TeledermFO = "PelneNia.DORMETOR.EAV.Domain.Stylesheet.Stylesheet_TeleScan_FO.xsl";

            public const string Arbeitsunfaehigkeitsbescheinigung =
                "PelneNia.DORMETOR.EAV.Domain.Stylesheet.Stylesheet_eAU_FO.xsl";

            public const string TeledermArztbrief_Einweisungsbrief_FO =
                "PelneNia.DORMETOR.EAV.Domain.Stylesheet.eArztbrief_eEinweisungsbrief_FO.xsl";
        }
    }
}
