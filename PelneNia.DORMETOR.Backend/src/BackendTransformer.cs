/*
 * Maps frontend contract objects (container, software information, patient, substitute) onto the
 * backend XML schema types, and maps backend result statuses onto UebermittlungsStatus. All
 * methods are static and keep no state. TransformContainer fills the container header and contract
 * context and calls TransformSoftwareinformation for the software block. Patient and
 * Stellvertreter mapping are separate calls. A null input object yields null, and a status value
 * with no matching case becomes KeineAngabe.
 */
using PelneNia.DORMETOR.Backend.AbrechnungVerordnung;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Backend;
using System;
using System.Linq;

using Patient = PelneNia.DORMETOR.Contracts.Patient;
using Stellvertreter = PelneNia.DORMETOR.Contracts.Stellvertreter;

namespace PelneNia.DORMETOR.Backend;

public class BackendTransformer
{
    /// <summary>
    /// Returns null for a null container. Otherwise frontendContainer.Vertragskontext must not be
    /// null, because its contract and fee-appendix identifiers are read without a check.
    /// </summary>
    public static containerType TransformContainer(VertragsContainer frontendContainer, bool istTestuebermittlung, IConfiguration configuration, string requestId)
    {
        // Translation Frontend Container to XML Schema Backend Container
        if (frontendContainer == null)
        {
            return null;
        }

        // A test transmission is flagged when either the configuration or the caller asks for it.
        // For example, IstTest false and istTestuebermittlung true gives true.
        bool isTest = configuration.IstTest || istTestuebermittlung;
        containerType container = new containerType()
        {
            // Container Basis
            containerGuid = new containerBasisTypeContainerGuid { v = "{" + requestId + "}" },
            schemaversion = new containerBasisTypeSchemaversion() { v = containerType.SchemaVersion },
            testuebermittlung = new containerTypeTestuebermittlung() { v = isTest},
            erstellzeitpunkt = new containerBasisTypeErstellzeitpunkt() { v = configuration.DateTimeNow},

            // VertragsContainer
            kontext = new vertragskontextType
            {
                weldelorVertrag = new vertragskontextTypeWeldelorVertrag
                {
                    v = frontendContainer.Vertragskontext.VertragsIdentifikator,
                    honorarAnlage = frontendContainer.Vertragskontext.HonoraranlageIdentifikator
                },
                software = TransformSoftwareinformation(frontendContainer.ArztInformationsSystem, configuration),

                vertragspartneridentifikator = new kontextTypeVertragspartneridentifikator { v = frontendContainer.Vertragspartneridentifikator },
                absenderBsnr = new kontextTypeAbsenderBsnr { v = frontendContainer.AbsenderBsnr }
            }
        };
        return container;
    }

    /// <summary>
    /// Always fills the server entry from the DORMETOR software information. The ais entry is added
    /// only when softwareInformation is not null.
    /// </summary>
    public static kontextTypeSoftware TransformSoftwareinformation(SoftwareInformation softwareInformation, IConfiguration configuration)
    {
            kontextTypeSoftware software = new kontextTypeSoftware
            {
            // no AIS information => only DORMETOR
            server = softwareInfoType.GetDormetorSoftwareInformationen(configuration)
        };

        // null if no AIS informationen are available => only DORMETOR
        if (softwareInformation == null)
        {
            return software;
        }

        // pass AIS informationen (DORMETOR informationem performed via SoftwareInfoType)
        software.ais = new softwareInfoType
        {
            softwareName = new softwareInfoTypeSoftwareName { v = softwareInformation.Name },
            softwareVersion = new softwareInfoTypeSoftwareVersion { v = softwareInformation.Version },
            systemOid = new softwareInfoTypeSystemOid { v = softwareInformation.SystemOid },

            kontakt = new softwareInfoTypeKontakt {
                organisation = new softwareInfoTypeKontaktOrganisation { v = softwareInformation.Organisation }
            }
        };

        return software;
    }

    /// <summary>
    /// Returns null for a null patient. The result gets ID, birth date, sex and name, plus
    /// insurance data and the substitute flag when they are present.
    /// </summary>
    public static containerTypePatient TransformPatient(Patient frontendPatient, string vertragsidentifikator)
    {
        if (frontendPatient == null)
        {
            return null;
        }

        containerTypePatient backendPatient = new containerTypePatient
        {
            id = new containerTypePatientID { v = frontendPatient.PatientenId },
            geburtsdatum = new containerTypePatientGeburtsdatum { v = frontendPatient.Geburtsdatum },
            geschlecht = new containerTypePatientGeschlecht
            {
                v = (geschlechtType)Enum.Parse(typeof(geschlechtType), frontendPatient.Geschlecht.ToString())
            }
        };
        // The gkv block is built only when an insurance proof exists, and it always carries the
        // Kassen IK and the insured number.
        if (frontendPatient.Versicherungsnachweis != null)
        {
            backendPatient.gkv = new containerTypePatientGkv
            {
                kassenIk = new containerTypePatientGkvKassenIk { v = frontendPatient.Versicherungsnachweis.KrankenkassenIk },
                versichertennr = new containerTypePatientGkvVersichertennr { v = frontendPatient.Versicherungsnachweis.VersichertenNummer }
            };
            // Each optional field is set only when it is not empty, so both null and "" leave it
            // unset in the output.
            if (!string.IsNullOrEmpty(frontendPatient.Versicherungsnachweis.VersichertenArt))
            {
                backendPatient.gkv.versichertenArt = new containerTypePatientGkvVersichertenArt { v = frontendPatient.Versicherungsnachweis.VersichertenArt };
            }
            if (!string.IsNullOrEmpty(frontendPatient.Versicherungsnachweis.BesonderePersonengruppe))
            {
                backendPatient.gkv.besonderePersonengruppe = new containerTypePatientGkvBesonderePersonengruppe { v = frontendPatient.Versicherungsnachweis.BesonderePersonengruppe };
            }
            if (!string.IsNullOrEmpty(frontendPatient.Versicherungsnachweis.DmpKennzeichnung))
            {
                backendPatient.gkv.dmpKennzeichnung = new containerTypePatientGkvDmpKennzeichnung { v = frontendPatient.Versicherungsnachweis.DmpKennzeichnung };
            }
        }
        
        // The substitute flag comes from the first current contract participation whose identifier
        // equals vertragsidentifikator. With no participation list or no match, the flag stays
        // unset.
        Vertragsteilnahme vertragsteilnahme = frontendPatient.AktuelleVertragsteilnahmen?.FirstOrDefault(v => v.VertragsIdentifikator == vertragsidentifikator);
        if (vertragsteilnahme != null)
        {
            backendPatient.istVertreterTeilnahme = new containerTypePatientIstVertreterTeilnahme { v = vertragsteilnahme.IstVertreterteilnahme };
        }

        // Only the last name and first name are copied into the person block.
        backendPatient.person = new personPatientType
        {
            name = new personPatientTypeName { v = frontendPatient.Nachname },
            vorname = new personPatientTypeVorname { v = frontendPatient.Vorname },
        };

        return backendPatient;
    }

    /// <summary>
    /// Null input yields null. Otherwise only the LANR is carried over.
    /// </summary>
    public static stellvertreterType TransformStellvertreter(Stellvertreter frontendStellvertreter)
    {
        if (frontendStellvertreter == null)
        {
            return null;
        }

        stellvertreterType backendStellvertreter = new stellvertreterType
        {
            lanr = new stellvertreterTypeLanr { v = frontendStellvertreter.Lanr }
        };
        return backendStellvertreter;
    }

    /// <summary>
    /// Maps the contracts-layer status member by member to the member of the same name. Any value
    /// without a case becomes KeineAngabe.
    /// </summary>
    public static UebermittlungsStatus ConvertToUebermittlungsStatus(Contracts.Backend.ResultatStatusType resultatStatus)
    {
        return resultatStatus switch
        {
            Contracts.Backend.ResultatStatusType.OK => UebermittlungsStatus.OK,
            Contracts.Backend.ResultatStatusType.FachlicheVerletzung => UebermittlungsStatus.FachlicheVerletzung,
            Contracts.Backend.ResultatStatusType.KeineBerechtigungWebService => UebermittlungsStatus.KeineBerechtigungWebService,
            Contracts.Backend.ResultatStatusType.Wartung => UebermittlungsStatus.Wartung,
            Contracts.Backend.ResultatStatusType.InternerFehler => UebermittlungsStatus.InternerFehler,
            Contracts.Backend.ResultatStatusType.UngueltigeStammdaten => UebermittlungsStatus.UngueltigeStammdaten,
            _ => UebermittlungsStatus.KeineAngabe,
        };
    }

    /// <summary>
    /// Does the same mapping for the schema enum, whose member names use underscores. For example,
    /// Fachliche_Verletzung maps to FachlicheVerletzung, and a value without a case also becomes
    /// KeineAngabe.
    /// </summary>
    public static UebermittlungsStatus ConvertToUebermittlungsStatus(resultatStatusType resultatStatus)
    {
        return resultatStatus switch
        {
            resultatStatusType.OK => UebermittlungsStatus.OK,
            resultatStatusType.Fachliche_Verletzung => UebermittlungsStatus.FachlicheVerletzung,
            resultatStatusType.Keine_Berechtigung_WebService => UebermittlungsStatus.KeineBerechtigungWebService,
            resultatStatusType.Wartung => UebermittlungsStatus.Wartung,
            resultatStatusType.Interner_Fehler => UebermittlungsStatus.InternerFehler,
            resultatStatusType.Ungueltige_Stammdaten => UebermittlungsStatus.UngueltigeStammdaten,
            _ => UebermittlungsStatus.KeineAngabe,
        };
    }
}
