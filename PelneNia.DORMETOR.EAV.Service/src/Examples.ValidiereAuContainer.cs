/*
 * Supplies the sample request body for ValidiereAuContainer through IExamplesProvider, the
 * interface that Swashbuckle.AspNetCore.Filters uses to get an example object for a request type
 * in the generated OpenAPI description. GetExamples fills the request's plain fields and puts a
 * complete FHIR XML Bundle, held as one string, into MaskiertesFhirDokument. The provider is
 * nested in the partial Examples class. It takes ArztInformationsSystem from SharedExamples rather
 * than building that value here.
 */
namespace PelneNia.DORMETOR.EAV.Service;

using PelneNia.DORMETOR.Contracts;

using Swashbuckle.AspNetCore.Filters;

public partial class Examples
{
    public partial class ValidiereAuContainerExample : IExamplesProvider<ValidiereAuContainer>
    {
        /// <summary>
        /// Builds a new ValidiereAuContainer on each call, so changing the string properties of one
        /// returned object does not carry into later calls. ArztInformationsSystem is the only
        /// value not written inline. AbsenderBsnr and Lanr are separate properties set next to the
        /// document and are not read out of it. The LANR and BSNR identifiers inside the XML's
        /// Practitioner and Organization entries can therefore be edited without touching these
        /// two, and the reverse also holds.
        /// </summary>
        public ValidiereAuContainer GetExamples()
        {
            // The document is a FHIR Bundle of type document with 11 entries. It is written as
            // adjacent literals joined with +, with no line breaks or indentation between
            // elements. Inner quotes are escaped as \", and one XML comment holds a \t. FHIR
            // requires a document Bundle to start with its Composition, so that entry comes first.
            // Every reference value in the XML, such as the Composition's subject, author,
            // custodian and seven sections, and each subject, asserter, beneficiary and
            // practitioner further down, matches an entry's fullUrl in Type/id form. Removing or
            // renaming an entry therefore leaves references that resolve to nothing in the bundle.
            return new ValidiereAuContainer
            {
                ArztInformationsSystem = SharedExamples.SoftwareInformation,
                AbsenderBsnr = "529998400",
                Lanr = "999727300",
                MaskiertesFhirDokument =
                    "<Bundle xmlns=\"http://hl7.org/fhir\">" +
                    "<id value=\"5af39963-9272-4e2f-9dca-b917ba485ca1\" />" +
                    "<meta><lastUpdated value=\"2020-02-03T12:30:02Z\" /><profile value=\"https://fhir.kbv.de/StructureDefinition/KBV_PR_EAU_Bundle|1.0.2\" /></meta>" +
                    "<identifier><system value=\"urn:ietf:rfc:3986\" /><value value=\"urn:uuid:c038e978-a9f4-4656-b889-737b5c444cc9\" /></identifier>" +
                    "<type value=\"document\" />" +
                    "<timestamp value=\"2020-02-03T12:30:02Z\" />" +
                    "<entry><fullUrl value=\"http://pvs.praxis-beispiel.example/fhir/Composition/edb656ba-671c-40d7-9161-b8f8c2365297\" /><resource>" +
                    "<Composition xmlns=\"http://hl7.org/fhir\"><id value=\"edb656ba-671c-40d7-9161-b8f8c2365297\" />" +
                    "<meta><profile value=\"https://fhir.kbv.de/StructureDefinition/KBV_PR_EAU_Composition|1.0.2\" /></meta>" +
                    "<extension url=\"https://fhir.kbv.de/StructureDefinition/KBV_EX_FOR_Legal_basis\"><valueCoding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_SFHIR_KBV_STATUSKENNZEICHEN\" /><code value=\"01\" /></valueCoding></extension>" +
                    "<status value=\"final\" />" +
                    "<type><coding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_EAU_AU_Type\" /><code value=\"ERST\" /></coding><coding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_SFHIR_KBV_FORMULAR_ART\" /><code value=\"e010\" /></coding></type>" +
                    "<subject><reference value=\"Patient/9774f67f-a238-4daf-b4e6-679deeef3811\" /></subject>" +
                    "<date value=\"2022-04-20\" />" +
                    "<author><reference value=\"Practitioner/20597e0e-cb2a-45b3-95f0-dc3dbdb617c3\" /><type value=\"Practitioner\" /></author>" +
                    "<author><type value=\"Device\" /><identifier><system value=\"https://fhir.kbv.de/NamingSystem/KBV_NS_FOR_Pruefnummer\" /><value value=\"KBV-Pruefnummer\" /></identifier></author>" +
                    "<title value=\"Arbeitsunfähigkeit\" />" +
                    "<custodian><reference value=\"Organization/cf042e44-086a-4d51-9c77-172f9a972e3b\" /></custodian>" +
                    "<!-- Referenz auf Condition_ICD 1 --><section><code><coding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_FOR_Section_Type\" /><code value=\"ICD\" /></coding></code><entry><!-- Referenz auf Condition_ICD --><reference value=\"Condition/a246b026-c47c-4257-abed-9887ed7996eb\" /></entry></section>" +
                    "<!-- Referenz auf Condition_ICD 2 --><section><code><coding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_FOR_Section_Type\" /><code value=\"ICD\" /></coding></code><entry><!-- Referenz auf Condition_ICD --><reference value=\"Condition/854ff3b2-f0ca-41f9-9bd1-0204f51a847e\" /></entry></section>" +
                    "<!-- Referenz auf Condition_ICD 3 --><section><code><coding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_FOR_Section_Type\" /><code value=\"ICD\" /></coding></code><entry><!-- Referenz auf Condition_ICD --><reference value=\"Condition/065b2388-e4da-40ac-a459-2f392a0a41d9\" /></entry></section>" +
                    "<!-- Referenz auf Condition_ICD 4 --><section><code><coding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_FOR_Section_Type\" /><code value=\"ICD\" /></coding></code><entry><!-- Referenz auf Condition_ICD --><reference value=\"Condition/bc96a462-2ecf-4c63-9b22-bc02bb8f1155\" /></entry></section>" +
                    "<!-- Referenz auf Condition_AU --><section><code><coding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_FOR_Section_Type\" /><code value=\"AU_Condition\" /></coding></code><entry><!-- Referenz auf Condition_AU --><reference value=\"Condition/2f8638b4-cf33-4afe-bdbc-8477b3cc1bac\" /></entry></section>" +
                    "<!-- Referenz auf Krankenversicherungsverhältnis --><section><code><coding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_FOR_Section_Type\" /><code value=\"Coverage\" /></coding></code><entry><!--\tReferenz auf Krankenversicherungsverhaeltnis  --><reference value=\"Coverage/1b1ffb6e-eb05-43d7-87eb-e7818fe9661a\" /></entry></section>" +
                    "<!-- Referenz auf PractitionerRole --><section><code><coding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_FOR_Section_Type\" /><code value=\"FOR_PractitionerRole\" /></coding></code><entry><!-- Referenz auf PractitionerRole --><reference value=\"PractitionerRole/8f1ba38d-c4c1-4c49-ac2a-7ff0e56bc150\" /></entry></section>" +
                    "</Composition></resource></entry>" +
                    "<entry><fullUrl value=\"http://pvs.praxis-beispiel.example/fhir/Patient/9774f67f-a238-4daf-b4e6-679deeef3811\" /><resource>" +
                    "<Patient xmlns=\"http://hl7.org/fhir\"><id value=\"9774f67f-a238-4daf-b4e6-679deeef3811\" />" +
                    "<meta><profile value=\"https://fhir.kbv.de/StructureDefinition/KBV_PR_FOR_Patient|1.0.3\" /></meta>" +
                    "<identifier><type><coding><system value=\"http://fhir.de/CodeSystem/identifier-type-de-basis\" /><code value=\"GKV\" /></coding></type><system value=\"http://fhir.de/NamingSystem/gkv/kvid-10\" /><value value=\"X234567890\" /></identifier>" +
                    "<name><use value=\"official\" /><family value=\"Beispielmann\"><extension url=\"http://hl7.org/fhir/StructureDefinition/humanname-own-name\"><valueString value=\"Beispielmann\" /></extension></family><given value=\"Max\" /></name>" +
                    "<birthDate value=\"1935-06-22\" />" +
                    "<address><type value=\"both\" /><line value=\"Musterstr. 1\"><extension url=\"http://hl7.org/fhir/StructureDefinition/iso21090-ADXP-houseNumber\"><valueString value=\"1\" /></extension><extension url=\"http://hl7.org/fhir/StructureDefinition/iso21090-ADXP-streetName\"><valueString value=\"Musterstr.\" /></extension></line><city value=\"Berlin\" /><postalCode value=\"10623\" /></address>" +
                    "</Patient></resource></entry>" +
                    "<entry><fullUrl value=\"http://pvs.praxis-beispiel.example/fhir/Practitioner/20597e0e-cb2a-45b3-95f0-dc3dbdb617c3\" /><resource>" +
                    "<Practitioner xmlns=\"http://hl7.org/fhir\"><id value=\"20597e0e-cb2a-45b3-95f0-dc3dbdb617c3\" />" +
                    "<meta><profile value=\"https://fhir.kbv.de/StructureDefinition/KBV_PR_FOR_Practitioner|1.0.3\" /></meta>" +
                    "<identifier><type><coding><system value=\"http://terminology.hl7.org/CodeSystem/v2-0203\" /><code value=\"LANR\" /></coding></type><system value=\"https://fhir.kbv.de/NamingSystem/KBV_NS_Base_ANR\" /><value value=\"838382202\" /></identifier>" +
                    "<name><use value=\"official\" /><family value=\"Musterarzt\"><extension url=\"http://hl7.org/fhir/StructureDefinition/humanname-own-name\"><valueString value=\"Musterarzt\" /></extension></family><given value=\"Paul\" /><prefix value=\"Dr. med.\"><extension url=\"http://hl7.org/fhir/StructureDefinition/iso21090-EN-qualifier\"><valueCode value=\"AC\" /></extension></prefix></name>" +
                    "<qualification><code><coding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_FOR_Qualification_Type\" /><code value=\"00\" /></coding></code></qualification>" +
                    "<qualification><code><text value=\"Hausarzt\" /></code></qualification>" +
                    "</Practitioner></resource></entry>" +
                    "<entry><fullUrl value=\"http://pvs.praxis-beispiel.example/fhir/Organization/cf042e44-086a-4d51-9c77-172f9a972e3b\" /><resource>" +
                    "<Organization xmlns=\"http://hl7.org/fhir\"><id value=\"cf042e44-086a-4d51-9c77-172f9a972e3b\" />" +
                    "<meta><profile value=\"https://fhir.kbv.de/StructureDefinition/KBV_PR_FOR_Organization|1.0.3\" /></meta>" +
                    "<identifier><type><coding><system value=\"http://terminology.hl7.org/CodeSystem/v2-0203\" /><code value=\"BSNR\" /></coding></type><system value=\"https://fhir.kbv.de/NamingSystem/KBV_NS_Base_BSNR\" /><value value=\"031234567\" /></identifier>" +
                    "<name value=\"Hausarztpraxis Dr. Musterarzt\" />" +
                    "<telecom><system value=\"phone\" /><value value=\"0301234567\" /></telecom>" +
                    "<address><type value=\"both\" /><line value=\"Musterstr. 2\"><extension url=\"http://hl7.org/fhir/StructureDefinition/iso21090-ADXP-houseNumber\"><valueString value=\"2\" /></extension><extension url=\"http://hl7.org/fhir/StructureDefinition/iso21090-ADXP-streetName\"><valueString value=\"Musterstr.\" /></extension></line><city value=\"Berlin\" /><postalCode value=\"10623\" /></address>" +
                    "</Organization></resource></entry>" +
                    "<entry><fullUrl value=\"http://pvs.praxis-beispiel.example/fhir/Condition/2f8638b4-cf33-4afe-bdbc-8477b3cc1bac\" /><resource>" +
                    "<Condition xmlns=\"http://hl7.org/fhir\"><id value=\"2f8638b4-cf33-4afe-bdbc-8477b3cc1bac\" />" +
                    "<meta><profile value=\"https://fhir.kbv.de/StructureDefinition/KBV_PR_EAU_Condition_AU|1.0.2\" /></meta>" +
                    "<extension url=\"http://hl7.org/fhir/StructureDefinition/condition-assertedDate\"><valueDateTime value=\"2022-04-20\" /></extension>" +
                    "<clinicalStatus><coding><system value=\"http://terminology.hl7.org/CodeSystem/condition-clinical\" /><code value=\"active\" /></coding></clinicalStatus>" +
                    "<verificationStatus><coding><system value=\"http://terminology.hl7.org/CodeSystem/condition-ver-status\" /><code value=\"confirmed\" /></coding></verificationStatus>" +
                    "<code><coding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_SFHIR_KBV_FHIR_DOKUMENTTYPE\" /><code value=\"eAU\" /></coding></code>" +
                    "<subject><reference value=\"Patient/9774f67f-a238-4daf-b4e6-679deeef3811\" /></subject>" +
                    "<onsetPeriod><start value=\"2022-04-20\" /><end value=\"2022-04-22\" /></onsetPeriod>" +
                    "<asserter><reference value=\"Practitioner/20597e0e-cb2a-45b3-95f0-dc3dbdb617c3\" /></asserter>" +
                    "</Condition></resource></entry>" +
                    "<entry><fullUrl value=\"http://pvs.praxis-beispiel.example/fhir/Coverage/1b1ffb6e-eb05-43d7-87eb-e7818fe9661a\" /><resource>" +
                    "<Coverage xmlns=\"http://hl7.org/fhir\"><id value=\"1b1ffb6e-eb05-43d7-87eb-e7818fe9661a\" />" +
                    "<meta><profile value=\"https://fhir.kbv.de/StructureDefinition/KBV_PR_FOR_Coverage|1.0.3\" /></meta>" +
                    "<extension url=\"http://fhir.de/StructureDefinition/gkv/besondere-personengruppe\"><valueCoding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_SFHIR_KBV_PERSONENGRUPPE\" /><code value=\"00\" /></valueCoding></extension>" +
                    "<extension url=\"http://fhir.de/StructureDefinition/gkv/dmp-kennzeichen\"><valueCoding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_SFHIR_KBV_DMP\" /><code value=\"00\" /></valueCoding></extension>" +
                    "<extension url=\"http://fhir.de/StructureDefinition/gkv/wop\"><valueCoding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_SFHIR_ITA_WOP\" /><code value=\"03\" /></valueCoding></extension>" +
                    "<extension url=\"http://fhir.de/StructureDefinition/gkv/versichertenart\"><valueCoding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_SFHIR_KBV_VERSICHERTENSTATUS\" /><code value=\"1\" /></valueCoding></extension>" +
                    "<status value=\"active\" />" +
                    "<type><coding><system value=\"http://fhir.de/CodeSystem/versicherungsart-de-basis\" /><code value=\"GKV\" /></coding></type>" +
                    "<beneficiary><reference value=\"Patient/9774f67f-a238-4daf-b4e6-679deeef3811\" /></beneficiary>" +
                    "<payor><identifier><system value=\"http://fhir.de/NamingSystem/arge-ik/iknr\" /><value value=\"104212059\" /></identifier><display value=\"AOK Rheinland/Hamburg\" /></payor>" +
                    "</Coverage></resource></entry>" +
                    "<entry><fullUrl value=\"http://pvs.praxis-beispiel.example/fhir/Condition/a246b026-c47c-4257-abed-9887ed7996eb\" /><resource>" +
                    "<Condition xmlns=\"http://hl7.org/fhir\"><id value=\"a246b026-c47c-4257-abed-9887ed7996eb\" />" +
                    "<meta><profile value=\"https://fhir.kbv.de/StructureDefinition/KBV_PR_EAU_Condition_ICD|1.0.2\" /></meta>" +
                    "<clinicalStatus><coding><system value=\"http://terminology.hl7.org/CodeSystem/condition-clinical\" /><code value=\"active\" /></coding></clinicalStatus>" +
                    "<verificationStatus><coding><system value=\"http://terminology.hl7.org/CodeSystem/condition-ver-status\" /><code value=\"confirmed\" /></coding></verificationStatus>" +
                    "<code><coding><extension url=\"http://fhir.de/StructureDefinition/icd-10-gm-diagnosesicherheit\"><valueCoding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_SFHIR_ICD_DIAGNOSESICHERHEIT\" /><code value=\"G\" /></valueCoding></extension><system value=\"http://fhir.de/CodeSystem/dimdi/icd-10-gm\" /><version value=\"2022\" /><code value=\"E10.20\" /></coding></code>" +
                    "<subject><reference value=\"Patient/9774f67f-a238-4daf-b4e6-679deeef3811\" /></subject>" +
                    "<asserter><reference value=\"Practitioner/20597e0e-cb2a-45b3-95f0-dc3dbdb617c3\" /></asserter>" +
                    "</Condition></resource></entry>" +
                    "<entry><fullUrl value=\"http://pvs.praxis-beispiel.example/fhir/Condition/854ff3b2-f0ca-41f9-9bd1-0204f51a847e\" /><resource>" +
                    "<Condition xmlns=\"http://hl7.org/fhir\"><id value=\"854ff3b2-f0ca-41f9-9bd1-0204f51a847e\" />" +
                    "<meta><profile value=\"https://fhir.kbv.de/StructureDefinition/KBV_PR_EAU_Condition_ICD|1.0.2\" /></meta>" +
                    "<clinicalStatus><coding><system value=\"http://terminology.hl7.org/CodeSystem/condition-clinical\" /><code value=\"active\" /></coding></clinicalStatus>" +
                    "<verificationStatus><coding><system value=\"http://terminology.hl7.org/CodeSystem/condition-ver-status\" /><code value=\"confirmed\" /></coding></verificationStatus>" +
                    "<code><coding><extension url=\"http://fhir.de/StructureDefinition/icd-10-gm-diagnosesicherheit\"><valueCoding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_SFHIR_ICD_DIAGNOSESICHERHEIT\" /><code value=\"G\" /></valueCoding></extension><system value=\"http://fhir.de/CodeSystem/dimdi/icd-10-gm\" /><version value=\"2022\" /><code value=\"N08.3\" /></coding></code>" +
                    "<subject><reference value=\"Patient/9774f67f-a238-4daf-b4e6-679deeef3811\" /></subject>" +
                    "<asserter><reference value=\"Practitioner/20597e0e-cb2a-45b3-95f0-dc3dbdb617c3\" /></asserter>" +
                    "</Condition></resource></entry>" +
                    "<entry><fullUrl value=\"http://pvs.praxis-beispiel.example/fhir/Condition/065b2388-e4da-40ac-a459-2f392a0a41d9\" /><resource>" +
                    "<Condition xmlns=\"http://hl7.org/fhir\"><id value=\"065b2388-e4da-40ac-a459-2f392a0a41d9\" />" +
                    "<meta><profile value=\"https://fhir.kbv.de/StructureDefinition/KBV_PR_EAU_Condition_ICD|1.0.2\" /></meta>" +
                    "<clinicalStatus><coding><system value=\"http://terminology.hl7.org/CodeSystem/condition-clinical\" /><code value=\"active\" /></coding></clinicalStatus>" +
                    "<verificationStatus><coding><system value=\"http://terminology.hl7.org/CodeSystem/condition-ver-status\" /><code value=\"confirmed\" /></coding></verificationStatus>" +
                    "<code><coding><extension url=\"http://fhir.de/StructureDefinition/icd-10-gm-diagnosesicherheit\"><valueCoding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_SFHIR_ICD_DIAGNOSESICHERHEIT\" /><code value=\"G\" /></valueCoding></extension><extension url=\"http://fhir.de/StructureDefinition/seitenlokalisation\"><valueCoding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_SFHIR_ICD_SEITENLOKALISATION\" /><code value=\"L\" /></valueCoding></extension><system value=\"http://fhir.de/CodeSystem/dimdi/icd-10-gm\" /><version value=\"2022\" /><code value=\"S42.3\" /></coding></code>" +
                    "<subject><reference value=\"Patient/9774f67f-a238-4daf-b4e6-679deeef3811\" /></subject>" +
                    "<asserter><reference value=\"Practitioner/20597e0e-cb2a-45b3-95f0-dc3dbdb617c3\" /></asserter>" +
                    "</Condition></resource></entry>" +
                    "<entry><fullUrl value=\"http://pvs.praxis-beispiel.example/fhir/Condition/bc96a462-2ecf-4c63-9b22-bc02bb8f1155\" /><resource>" +
                    "<Condition xmlns=\"http://hl7.org/fhir\"><id value=\"bc96a462-2ecf-4c63-9b22-bc02bb8f1155\" />" +
                    "<meta><profile value=\"https://fhir.kbv.de/StructureDefinition/KBV_PR_EAU_Condition_ICD|1.0.2\" /></meta>" +
                    "<clinicalStatus><coding><system value=\"http://terminology.hl7.org/CodeSystem/condition-clinical\" /><code value=\"active\" /></coding></clinicalStatus>" +
                    "<verificationStatus><coding><system value=\"http://terminology.hl7.org/CodeSystem/condition-ver-status\" /><code value=\"confirmed\" /></coding></verificationStatus>" +
                    "<code><coding><extension url=\"http://fhir.de/StructureDefinition/icd-10-gm-diagnosesicherheit\"><valueCoding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_SFHIR_ICD_DIAGNOSESICHERHEIT\" /><code value=\"G\" /></valueCoding></extension><extension url=\"http://fhir.de/StructureDefinition/seitenlokalisation\"><valueCoding><system value=\"https://fhir.kbv.de/CodeSystem/KBV_CS_SFHIR_ICD_SEITENLOKALISATION\" /><code value=\"R\" /></valueCoding></extension><system value=\"http://fhir.de/CodeSystem/dimdi/icd-10-gm\" /><version value=\"2022\" /><code value=\"S82.28\" /></coding></code>" +
                    "<subject><reference value=\"Patient/9774f67f-a238-4daf-b4e6-679deeef3811\" /></subject>" +
                    "<asserter><reference value=\"Practitioner/20597e0e-cb2a-45b3-95f0-dc3dbdb617c3\" /></asserter>" +
                    "</Condition></resource></entry>" +
                    "<entry><fullUrl value=\"http://pvs.praxis-beispiel.example/fhir/PractitionerRole/8f1ba38d-c4c1-4c49-ac2a-7ff0e56bc150\" /><resource>" +
                    "<PractitionerRole xmlns=\"http://hl7.org/fhir\"><id value=\"8f1ba38d-c4c1-4c49-ac2a-7ff0e56bc150\" />" +
                    "<meta><profile value=\"https://fhir.kbv.de/StructureDefinition/KBV_PR_FOR_PractitionerRole|1.0.3\" /></meta>" +
                    "<practitioner><reference value=\"Practitioner/20597e0e-cb2a-45b3-95f0-dc3dbdb617c3\" /></practitioner>" +
                    "<organization><identifier><system value=\"http://fhir.de/NamingSystem/asv/teamnummer\" /><value value=\"3456789012\" /></identifier></organization>" +
                    "</PractitionerRole></resource></entry>" +
                    "</Bundle>"
            };
        }
    }
}
