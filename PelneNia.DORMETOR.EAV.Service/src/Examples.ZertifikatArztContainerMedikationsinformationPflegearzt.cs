/*
 * Supplies fixed sample payloads that Swashbuckle's example filters attach to the API
 * documentation for the certificate container request and for the care-physician medication
 * request and its result. Each provider builds a new object on every GetExamples call, so the only
 * data they share is the software information read from SharedExamples.
 */
using System;
using PelneNia.DORMETOR.Contracts;
using Swashbuckle.AspNetCore.Filters;

namespace PelneNia.DORMETOR.EAV.Service;

public partial class Examples
{
    /// <summary>
    /// Sample certificate container request with the same sender and physician numbers as the
    /// medication sample below, and Testuebermittlung set to true.
    /// </summary>
    public class ErzeugeZertifikatArztContainerExample : IExamplesProvider<ErzeugeZertifikatArztContainer>
    {
        public ErzeugeZertifikatArztContainer GetExamples()
        {
            return new()
            {
                AbsenderBsnr = "529998400",
                Lanr = "999727300",
                ArztInformationsSystem = SharedExamples.SoftwareInformation,
                Testuebermittlung = true,
                Kennwort = "test",
                ArztIdentifikation = new ArztIdentifikationType
                {
                    ArztIdentifikationscode = "0000 0000 0000 0000"
                }
            };
        }
    }

    public class
        SendeMedikationsinformationPflegearztContainerExample : IExamplesProvider<
        SendeMedikationsinformationPflegearztContainer>
    {
        public SendeMedikationsinformationPflegearztContainer GetExamples()
        {
            // EntfernePflegearztZuordnung is false here, so the sample request keeps the existing
            // care-physician assignment rather than removing it.
            return new()
            {
                AbsenderBsnr = "529998400",
                Lanr = "999727300",
                ArztInformationsSystem = SharedExamples.SoftwareInformation,
                Testuebermittlung = true,
                EntfernePflegearztZuordnung = false,
                Patient = new Patient
                {
                    Vorname = "Max",
                    Nachname = "Mustermann",
                    Geburtsdatum = "1970-12-31",
                    Versicherungsnachweis = new Versicherungsnachweis
                    {
                        VersichertenNummer = "A000100016",
                        KrankenkassenIk = "107018425",
                        VersichertenArt = "1"
                    },
                    Geschlecht = PatientGeschlecht.M,
                    PatientenId = "P1",
                    AktuelleVertragsteilnahmen =
                    [
                        new Vertragsteilnahme
                        {
                            // The collection expression produces a list with a single contract
                            // participation for the sample patient.
                            VertragsIdentifikator = "AWH01"
                        }
                    ]
                },
                ZertifikatBetriebsstaette = Convert.FromBase64String("UExBQ0VIT0xERVI=")
            };
        }
    }

    public class
        SendeMedikationsinformationPflegearztResultatExample : IExamplesProvider<
        SendeMedikationsinformationPflegearztResultat>
    {
        public SendeMedikationsinformationPflegearztResultat GetExamples()
        {
            // Both status fields are OK, so the documented response shows only the successful
            // outcome.
            return new()
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK
            };
        }
    }
}
