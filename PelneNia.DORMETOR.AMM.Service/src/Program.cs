/*
 * Starts the DORMETOR.AMM web service and supplies the sample objects shown in its Swagger
 * documentation. Main defines one Swagger configuration as a local function and passes it to
 * Setup.SwaggerCliStart, which can end Main early. Otherwise the same configuration is applied to
 * the real WebApplicationBuilder after logging and basic services are set up. Kestrel is then
 * configured, the app is built, the Swagger and application pipelines are added, and Setup.Run
 * receives the app with the local logger. The classes in the namespace below implement
 * IExamplesProvider<T> from Swashbuckle.AspNetCore.Filters, each returning a fixed request or
 * result object, and SharedExamples supplies the common software information.
 */
using System.Reflection;
using PelneNia.DORMETOR.AMM.Domain;
using PelneNia.DORMETOR.AMM.Service;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Service;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Swashbuckle.AspNetCore.Filters;
using Swashbuckle.AspNetCore.SwaggerGen;

/// <summary>
/// Declared outside any namespace, so it sits in the global namespace, while the example classes
/// below live in PelneNia.DORMETOR.AMM.Service.
/// </summary>
public class Program
{
    /// <summary>
    /// The order of steps matters. Services, including Swagger, must be registered on
    /// builder.Services before builder.Build(), because the service collection cannot be changed
    /// once the application is built. The pipeline steps come after Build because they need the
    /// built app.
    /// </summary>
    private static void Main(string[] args)
    {
        // A local function, so the same Swagger setup is used both by the command-line path in
        // Setup.SwaggerCliStart and by the normal start further down; editing it changes both.
        void BuilderAction(WebApplicationBuilder builder)
        {
            builder.Services.AddSwaggerGen(options =>
            {
                // Makes Swashbuckle describe derived types as allOf compositions of their base
                // schema, so ArzneimittelPzn and ArzneimittelFreitext appear as extensions of
                // Arzneimittel rather than as unrelated copies.
                options.UseAllOfForInheritance();
                // Swashbuckle calls this callback with each base type it documents; the returned
                // types decide which derived schemas are listed under that base.
                options.SelectSubTypesUsing(baseType =>
                {
                    // The match is on the simple type name, not on the full type, so any type
                    // called Arzneimittel in any namespace gets these two subtypes. For example,
                    // the Rezept entries in VerordnungsContainerExample hold both ArzneimittelPzn
                    // and ArzneimittelFreitext items, and both schemas appear because of this
                    // branch.
                    if (baseType.Name == nameof(Arzneimittel))
                    {
                        IEnumerable<Type> types = [typeof(ArzneimittelPzn), typeof(ArzneimittelFreitext)];
                        return types;
                    }

                    // Every other base type gets an empty sequence, so no subtypes are documented
                    // for it.
                    return [];
                });
            });
        }

        // One name is reused for the Swagger command-line start, the basic services, the Kestrel
        // certificate setup and the app setup, so changing it here changes all four together.
        var applicationName = "DORMETOR.AMM.Service";
        // When this returns true, Main returns at once and none of the server setup below runs.
        // The same BuilderAction is passed in, so the Swagger output produced there matches that
        // of the running service.
        if (Setup.SwaggerCliStart(args, applicationName, BuilderAction))
        {
            return;
        }

        // Setup.Init reads the port, the configuration and the log path from the arguments.
        // "dormetor_amm.log" is passed as the log file name for this service.
        var (port, configuration, logPath) = Setup.Init(args, "dormetor_amm.log");

        // The builder is created after Setup.Init, so the port, configuration and log path taken
        // from the arguments are ready for the setup calls that follow.
        var builder = WebApplication.CreateBuilder(args);
        // The logger returned here is kept and handed to Setup.Run at the end; nothing from the
        // RemoteLogging call is stored.
        var localLogger = Setup.LocalLogging(builder, configuration, port);
        Setup.RemoteLogging(builder, configuration);
        // Assembly.GetExecutingAssembly() is this service's own assembly, which holds the example
        // provider classes below.
        Setup.BasicServices(
            builder, configuration, Assembly.GetExecutingAssembly(), logPath, applicationName);

        // Applied after BasicServices and before Build, so the Swagger registration is part of the
        // service collection when the app is built.
        BuilderAction(builder);

        // The number 183 is passed to the certificate setup unchanged, together with the same port
        // that the logging setup received.
        builder.WebHost.ConfigureKestrel(serverOptions =>
        {
            Setup.ConfigureKestrelWithSelfSignedCertificate(
                serverOptions, applicationName, port, configuration, 183);
        });

        // From here on builder.Services can no longer be changed; everything after this only
        // configures the built app.
        var app = builder.Build();

        // Configure the HTTP request pipeline for Swagger.
        Setup.Swagger(app, configuration.IstTest, logPath);

        // Configure the HTTP request pipeline.
        Setup.App(app, configuration, applicationName);

        // Setup.Run receives the app only after both pipeline setups, so the middleware they add
        // is already in place.
        Setup.Run(app, localLogger);
    }
}

namespace PelneNia.DORMETOR.AMM.Service
{
    /// <summary>
    ///     All Examples for Swagger.
    /// </summary>
    public class SharedExamples
    {
        /// <summary>
        /// An expression-bodied property, so every read creates a new SoftwareInformation. Each
        /// request example below gets its own instance, and changing one does not affect the
        /// others.
        /// </summary>
        public static SoftwareInformation SoftwareInformation =>
            new()
            {
                Name = "TestAIS",
                Version = "1.0.0",
                Organisation = "TestAIS GmbH",
                SystemOid = "fe336fec-504f-4e47-a4f5-36f7827dff80"
            };
    }

    /// <summary>
    ///     Example data for swagger documentation.
    /// </summary>
    public class ArzneimittelListeContainerExample : IExamplesProvider<ArzneimittelListeContainer>
    {
        /// <summary>
        /// Swashbuckle.AspNetCore.Filters calls GetExamples to fill the example for the
        /// ArzneimittelListeContainer schema. This provider and the others below build a new object
        /// on each call.
        /// </summary>
        public ArzneimittelListeContainer GetExamples()
        {
            // ReferenzDatum uses DateTime.Now, so the example shows the local time at which it was
            // generated and differs between calls, unlike the fixed dates used in the result
            // examples.
            var example = new ArzneimittelListeContainer
            {
                VertragsIdentifikator = "BKK_VAG_BW",
                IK = "101921814",
                ReferenzDatum = DateTime.Now,
                ArztInformationsSystem = SharedExamples.SoftwareInformation
            };

            return example;
        }
    }

    /// <summary>
    ///     Example data for swagger documentation.
    /// </summary>
    public class LiefereArzneimittelListeResultatExample :
        IExamplesProvider<LiefereArzneimittelListeResultat>
    {
        /// <summary>
        /// Returns the list inline as ArzneimittelListeEintrag objects inside an ArzneimittelListe,
        /// unlike the GZip result below, which carries a byte array.
        /// </summary>
        public LiefereArzneimittelListeResultat GetExamples()
        {
            // Pairs ResultatStatus.OK with UebermittlungsStatus.OK, as most result examples here
            // do; only VerordnungsdatenUebermittlungResultatExample uses KeineAngabe.
            var example = new LiefereArzneimittelListeResultat
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                ArzneimittelListe = new ArzneimittelListe
                {
                    Eintraege =
                    [
                        new ArzneimittelListeEintrag
                        {
                            // ArzneimittelKategorie is a string filled through nameof, so the text
                            // is the enum member's name, and renaming that member changes the
                            // example. The six entries use six different categories with the same
                            // validity range, and only the Keine entry has IstInPriscusListe set
                            // to true.
                            ArzneimittelKategorie = nameof(ArzneimittelKategorie.Gruen),
                            PZN = "00003607",
                            GueltigVon = new DateTime(year: 2021, month: 1, day: 1),
                            GueltigBis = new DateTime(year: 2021, month: 3, day: 31),
                            IstInPriscusListe = false
                        },
                        new ArzneimittelListeEintrag
                        {
                            ArzneimittelKategorie =
                                nameof(ArzneimittelKategorie.GruenBerechnet),
                            PZN = "04998975",
                            GueltigVon = new DateTime(year: 2021, month: 1, day: 1),
                            GueltigBis = new DateTime(year: 2021, month: 3, day: 31),
                            IstInPriscusListe = false
                        },
                        new ArzneimittelListeEintrag
                        {
                            ArzneimittelKategorie = nameof(ArzneimittelKategorie.Blau),
                            PZN = "10193431",
                            GueltigVon = new DateTime(year: 2021, month: 1, day: 1),
                            GueltigBis = new DateTime(year: 2021, month: 3, day: 31),
                            IstInPriscusListe = false
                        },
                        new ArzneimittelListeEintrag
                        {
                            ArzneimittelKategorie = nameof(ArzneimittelKategorie.Orange),
                            PZN = "13946664",
                            GueltigVon = new DateTime(year: 2021, month: 1, day: 1),
                            GueltigBis = new DateTime(year: 2021, month: 3, day: 31),
                            IstInPriscusListe = false
                        },
                        new ArzneimittelListeEintrag
                        {
                            ArzneimittelKategorie = nameof(ArzneimittelKategorie.Rot),
                            PZN = "13946664",
                            GueltigVon = new DateTime(year: 2021, month: 1, day: 1),
                            GueltigBis = new DateTime(year: 2021, month: 3, day: 31),
                            IstInPriscusListe = false
                        },
                        new ArzneimittelListeEintrag
                        {
                            ArzneimittelKategorie = nameof(ArzneimittelKategorie.Keine),
                            PZN = "07381778",
                            GueltigVon = new DateTime(year: 2021, month: 1, day: 1),
                            GueltigBis = new DateTime(year: 2021, month: 3, day: 31),
                            IstInPriscusListe = true
                        }
                    ]
                }
            };

            return example;
        }
    }

    /// <summary>
    ///     Example data for swagger documentation.
    /// </summary>
    public class LiefereArzneimittelListeGZipResultatExample :
        IExamplesProvider<LiefereArzneimittelListeGZipResultat>
    {
        /// <summary>
        /// Uses the same status pair as the plain list result, but the payload is the GZip byte
        /// array rather than an ArzneimittelListe object.
        /// </summary>
        public LiefereArzneimittelListeGZipResultat GetExamples()
        {
            // Convert.FromBase64String decodes the literal on each call. It throws FormatException
            // if the text is not valid Base64, which would break example generation for this
            // schema.
            var example = new LiefereArzneimittelListeGZipResultat
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                GZip = Convert.FromBase64String(
                    "H4sIAAAAAAAACsSTz0rEMBDG74LvUHJv0z8XWdIsLuiyuMqiroi30g5poE2WJN0u+2oefCRfwdSWulihPQg75JKZ35eZbyCf7x9kfigLZw9KcyliFHg+ckCkMuOCxWj7fOteoTm9vCDX6iiAl9wYKNZcG3CsUOjZQfMY5cbsZhjXde3VkScVw6HvB/j1fv2U5lAmLhfaJCIF1KuycRWyfR2H3HBhVAKs69jr8gT2zFVHLwOc78qWtvxg0vYB1tUtsXl7oEEbBDeXvnKqvUsMMKk40KWqQBD8d7HXLisoDGcvUtDQDwPXbw7BJ+nf6ILrDo3c6Adt0p0XPGJmotmwjelmF6AgzQWYc7i26EqbldgortNKf9uixo5F8DD/v4uK2pi0qEd5lu2MWCW4/y/Ntx3C9AsAAP//AwBXPOhA9gMAAA=="),
            };

            return example;
        }
    }

    /// <summary>
    ///     Example data for swagger documentation.
    /// </summary>
    public class ArzneimittelInformationenContainerExample :
        IExamplesProvider<ArzneimittelInformationenContainer>
    {
        /// <summary>
        /// Asks for several PZNs at once through the PZNs list, unlike the substitution request,
        /// which names a single PZN.
        /// </summary>
        public ArzneimittelInformationenContainer GetExamples()
        {
            // Uses the same VertragsIdentifikator and IK as ArzneimittelListeContainerExample;
            // only the PZNs list is new.
            var example = new ArzneimittelInformationenContainer
            {
                VertragsIdentifikator = "BKK_VAG_BW",
                IK = "101921814",
                ReferenzDatum = DateTime.Now,
                PZNs = ["00055981", "05108216", "01035615"],
                ArztInformationsSystem = SharedExamples.SoftwareInformation
            };

            return example;
        }
    }

    /// <summary>
    ///     Example data for swagger documentation.
    /// </summary>
    public class LiefereArzneimittelInformationenResultatExample :
        IExamplesProvider<LiefereArzneimittelInformationenResultat>
    {
        /// <summary>
        /// Apart from the status pair, only Packungen is filled, with one Packung per requested
        /// PZN.
        /// </summary>
        public LiefereArzneimittelInformationenResultat GetExamples()
        {
            // The three Packung entries answer the three PZNs of the request example, but not in
            // request order. They come back as 00055981, 01035615, 05108216, while the request
            // lists 00055981, 05108216, 01035615, and Sortierung counts 0 to 2 in the returned
            // order.
            var example = new LiefereArzneimittelInformationenResultat
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                Packungen =
                [
                    new Packung
                    {
                        // Preis, Wirkstaerke, PackungsGroesse and Zuzahlung are free text with
                        // units, so a value such as "k.A." can sit beside an amount such as "10,00
                        // €".
                        HerstellerName = "Zentiva Pharma GmbH",
                        IstBTM = false,
                        IstLifestyle = false,
                        IstNegativliste = false,
                        IstOTC = false,
                        Name = "VERA LICH 80 mg Filmtabletten",
                        Preis = "17,45 €",
                        PZN = "00055981",
                        ArzneimittelKategorie = nameof(ArzneimittelKategorie.Rot),
                        Wirkstaerke = "74,06 mg",
                        Sortierung = 0,
                        AusserVertrieb = false,
                        PackungsGroesse = "100 St",
                        Zuzahlung = "k.A."
                    },
                    new Packung
                    {
                        HerstellerName = "EMRA-MED Arzneimittel GmbH",
                        IstBTM = false,
                        IstLifestyle = false,
                        IstNegativliste = false,
                        IstOTC = false,
                        Name = "COSOPT Augentropfen",
                        Preis = "87,18 €",
                        PZN = "01035615",
                        ArzneimittelKategorie = nameof(ArzneimittelKategorie.Gruen),
                        Wirkstaerke = "20 mg / 5 mg",
                        Sortierung = 1,
                        AusserVertrieb = false,
                        PackungsGroesse = "6X5 ml",
                        Zuzahlung = "k.A."
                    },
                    new Packung
                    {
                        HerstellerName = "AstraZeneca GmbH",
                        IstBTM = false,
                        IstLifestyle = false,
                        IstNegativliste = false,
                        IstOTC = false,
                        Name = "ATACAND plus 32 mg/12,5 mg Tabletten",
                        Preis = "134,36 €",
                        PZN = "05108216",
                        ArzneimittelKategorie = nameof(ArzneimittelKategorie.Keine),
                        Wirkstaerke = "23,08 mg / 12,5 mg",
                        Sortierung = 2,
                        AusserVertrieb = false,
                        PackungsGroesse = "98 St",
                        Zuzahlung = "10,00 €"
                    }
                ]
            };

            return example;
        }
    }

    /// <summary>
    ///     Example data for swagger documentation.
    /// </summary>
    public class SubstitutionContainerExample :
        IExamplesProvider<SubstitutionContainer>
    {
        /// <summary>
        /// Carries a single PZN, 10794231. The first substitution in SubstitutionResultatExample
        /// and the first Arzneimittel in VerordnungsContainerExample use the same PZN.
        /// </summary>
        public SubstitutionContainer GetExamples()
        {
            var example = new SubstitutionContainer
            {
                VertragsIdentifikator = "AWH_01",
                IK = "108018110",
                ReferenzDatum = DateTime.Now,
                PZN = "10794231",
                ArztInformationsSystem = SharedExamples.SoftwareInformation
            };

            return example;
        }
    }

    /// <summary>
    ///     Example data for swagger documentation.
    /// </summary>
    public class SubstitutionResultatExample : IExamplesProvider<SubstitutionResultat>
    {
        /// <summary>
        /// The result nests Packung lists inside each Substitution, instead of the flat Packungen
        /// list of the Informationen result.
        /// </summary>
        public SubstitutionResultat GetExamples()
        {
            // The Substitutionen are ordered by Prioritaet 0, 1 and 2, and each has its own
            // AtcCode, AtcName and list of Packung.
            var example = new SubstitutionResultat
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                Substitutionen =
                [
                    new Substitution
                    {

                        // The first entry covers the requested PZN itself: its only Packung has
                        // PZN 10794231, as in SubstitutionContainerExample.
                        Prioritaet = 0,
                        AtcCode = "M01AE14",
                        AtcName = "Dexibuprofen",
                        Packungen =
                        [
                            new Packung
                            {
                                // Only some Packung fields are set here; the flags and Zuzahlung
                                // that the Informationen example fills are left at their default
                                // values.
                                Sortierung = 0,
                                PZN = "10794231",
                                ArzneimittelKategorie = nameof(
                                    ArzneimittelKategorie.Rot),
                                Name =
                                    "DELTARAN 200 mg Filmtabletten",
                                HerstellerName = "Pharmore GmbH",
                                Wirkstaerke = "200 mg",
                                Preis = "26,23 €",
                                PackungsGroesse = "50 St"
                            }
                        ]
                    },
                    new Substitution
                    {
                        Prioritaet = 1,
                        AtcCode = "M01AB05",
                        AtcName = "Diclofenac",
                        Beschreibungen =
                        [
                            new BeschreibungsText
                            {
                                // Only the second substitution sets Beschreibungen; the other two
                                // leave the list unset. Index numbers the text parts starting at
                                // 0.
                                Index = 0,
                                Inhalt =
                                    "Für die gewünschte Packungsgröße gibt es keine Substitute, es werden die Substitute für alle Normgrößen angezeigt "
                            }
                        ],
                        Packungen =
                        [
                            new Packung
                            {
                                // Preis is a string, so text such as "rabattiert" is allowed where
                                // other entries carry an amount.
                                Sortierung = 0,
                                PZN = "03525370",
                                ArzneimittelKategorie =
                                    nameof(ArzneimittelKategorie.Gruen),
                                Name =
                                    "DICLOFENAC AL 25 magensaftresistente Tabletten",
                                HerstellerName = "ALIUD Pharma GmbH",
                                Wirkstaerke = "23,27 mg",
                                Preis = "rabattiert",
                                PackungsGroesse = "50 St"
                            },
                            new Packung
                            {
                                Sortierung = 1,
                                PZN = "05904858",
                                ArzneimittelKategorie = nameof(ArzneimittelKategorie.Gruen),
                                Name = "DICLOFENAC AL 50 Suppositorien",
                                HerstellerName = "ALIUD Pharma GmbH",
                                Wirkstaerke = "46,55 mg",
                                Preis = "rabattiert",
                                PackungsGroesse = "50 St"
                            }
                        ]
                    },
                    new Substitution
                    {
                        Prioritaet = 2,
                        AtcCode = "M01AE01",
                        AtcName = "Ibuprofen",
                        Packungen =
                        [
                            new Packung
                            {
                                // All three Packung entries of this substitution share the
                                // GruenBerechnet category, Wirkstaerke and PackungsGroesse. They
                                // differ in PZN, Name, HerstellerName and Preis.
                                Sortierung = 0,
                                PZN = "09294871",
                                ArzneimittelKategorie = nameof(
                                    ArzneimittelKategorie.GruenBerechnet),
                                Name =
                                    "IBUDEX 200 mg Filmtabletten",
                                HerstellerName = "Dexcel Pharma GmbH",
                                Wirkstaerke = "200 mg",
                                Preis = "2,99 €",
                                PackungsGroesse = "30 St"
                            },
                            new Packung
                            {
                                Sortierung = 1,
                                PZN = "16127122",
                                ArzneimittelKategorie = nameof(
                                    ArzneimittelKategorie.GruenBerechnet),
                                Name =
                                    "IBUPROFEN Ascend 200 mg Filmtabletten",
                                HerstellerName = "Ascend GmbH",
                                Wirkstaerke = "200 mg",
                                Preis = "8,58 €",
                                PackungsGroesse = "30 St"
                            },
                            new Packung
                            {
                                Sortierung = 3,
                                PZN = "04590228",
                                ArzneimittelKategorie = nameof(
                                    ArzneimittelKategorie.GruenBerechnet),
                                Name =
                                    "DOLORMIN Filmtabletten",
                                HerstellerName = "Johnson & Johnson GmbH (OTC)",
                                Wirkstaerke = "200 mg",
                                Preis = "9,79 €",
                                PackungsGroesse = "30 St"
                            }
                        ]
                    }
                ]
            };

            return example;
        }
    }

    /// <summary>
    ///     Example data for swagger documentation.
    /// </summary>
    public class PznAtcFuerHochverordnungListeContainerExample :
        IExamplesProvider<PznAtcFuerHochverordnungListeContainer>
    {
        /// <summary>
        /// Unlike the other request examples, this container sets no IK and no ReferenzDatum, only
        /// the VertragsIdentifikator and the shared software information.
        /// </summary>
        public PznAtcFuerHochverordnungListeContainer GetExamples()
        {
            var example = new PznAtcFuerHochverordnungListeContainer
            {
                VertragsIdentifikator = "AOK_HE_HZV",
                ArztInformationsSystem = SharedExamples.SoftwareInformation
            };

            return example;
        }
    }

    /// <summary>
    ///     Example data for swagger documentation.
    /// </summary>
    public class LieferePznAtcFuerHochverordnungListeResultatExample :
        IExamplesProvider<LieferePznAtcFuerHochverordnungListeResultat>
    {
        public LieferePznAtcFuerHochverordnungListeResultat GetExamples()
        {
            // The result is a flat list in PznAtcFuerHochverordnungListe, rather than a wrapper
            // object as in the ArzneimittelListe result.
            var example = new LieferePznAtcFuerHochverordnungListeResultat
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                PznAtcFuerHochverordnungListe =
                [
                    new PznAtcFuerHochverordnungListeEintrag
                    {
                        // Each entry pairs one PZN with one AtcCode; no validity range or category
                        // is given.
                        PZN = "00003056", AtcCode = "N04BA13"
                    },
                    new PznAtcFuerHochverordnungListeEintrag
                    {
                        PZN = "00005925", AtcCode = "A02BC01"
                    },
                    new PznAtcFuerHochverordnungListeEintrag
                    {
                        PZN = "11354592", AtcCode = "G04CB01"
                    }
                ]
            };

            return example;
        }
    }

    /// <summary>
    ///     Examples for swagger documentation.
    /// </summary>
    public class VerordnungsContainerExample : IExamplesProvider<VerordnungsContainer>
    {
        /// <summary>
        /// The only example that puts both Arzneimittel subtypes to use, which is why the
        /// SelectSubTypesUsing mapping in Main matters for its schema.
        /// </summary>
        public VerordnungsContainer GetExamples()
        {
            // Testuebermittlung is true and NurPrueflauf is false. The Vertragskontext carries the
            // same "AWH_01" identifier as the patient's Vertragsteilnahme and the substitution
            // request example.
            var example = new VerordnungsContainer
            {
                Testuebermittlung = true,
                NurPrueflauf = false,
                ArztInformationsSystem = SharedExamples.SoftwareInformation,
                AbsenderBsnr = "521111100",
                Vertragspartneridentifikator = "H2UAAP6",
                Vertragskontext = new Vertragskontext
                {
                    AbrechnungsJahr = 2022,
                    AbrechnungsQuartal = 1,
                    VertragsIdentifikator = "AWH_01",
                    HonoraranlageIdentifikator = "AWH_01"
                },
                Dokumentationen =
                [
                    new VerordnungsDokumentation
                    {
                        // Geburtsdatum is given as a year-month-day string here, while the Rezept
                        // times below are DateTime values.
                        Patient = new Patient
                        {
                            PatientenId = "1",
                            Vorname = "Günther",
                            Nachname = "Meier",
                            Geburtsdatum = "1970-12-31",
                            Geschlecht = PatientGeschlecht.M,
                            AktuelleVertragsteilnahmen =
                            [
                                new Vertragsteilnahme
                                {
                                    // The VertragsIdentifikator matches the one in the
                                    // Vertragskontext above.
                                    VertragsIdentifikator = "AWH_01",
                                    IstVertreterteilnahme = false
                                }
                            ],
                            Versicherungsnachweis = new Versicherungsnachweis
                            {
                                KrankenkassenIk = "108018007",
                                VersichertenNummer = "A115484497",
                                VersichertenArt = "1"
                            }
                        },
                        Verordnungen = new Verordnungen
                        {
                            Rezepte =
                            [
                                new Rezept
                                {
                                    // Erstellt and Geaendert hold the same time. The two Rezept
                                    // entries differ in RezeptId and in the kind of Arzneimittel
                                    // they list.
                                    RezeptId = "1",
                                    Bvg = false,
                                    Gebuehrenpflichtig = false,
                                    Notfall = false,
                                    SonstigerKt = false,
                                    Sprechstundenbedarf = false,
                                    Unfall = false,
                                    VerordnungsZeitpunkte = new VerordnungsZeitpunkte
                                    {
                                        Erstellt = new DateTime(
                                            year: 2022, month: 1, day: 15, hour: 12, minute: 23,
                                            second: 1),
                                        Geaendert = new DateTime(
                                            year: 2022, month: 1, day: 15, hour: 12, minute: 23,
                                            second: 1)
                                    },
                                    Arzneimittel =
                                    [
                                        new ArzneimittelPzn
                                        {
                                            // ArzneimittelPzn carries a Pzn and an integer Preis.
                                            // For example, SubstitutionResultatExample shows
                                            // "26,23 €" as text for PZN 10794231, and here that
                                            // PZN has Preis 2623, the same amount as a whole
                                            // number of hundredths.
                                            ArzneimittelId = "1",
                                            Anzahl = 1,
                                            AutIdem = false,
                                            Pzn = "10794231",
                                            Preis = 2623
                                        },
                                        new ArzneimittelPzn
                                        {
                                            ArzneimittelId = "2",
                                            Anzahl = 2,
                                            AutIdem = false,
                                            Pzn = "03525370",
                                            Preis = 2327
                                        }
                                    ]
                                },
                                new Rezept
                                {
                                    RezeptId = "2",
                                    Bvg = false,
                                    Gebuehrenpflichtig = false,
                                    Notfall = false,
                                    SonstigerKt = false,
                                    Sprechstundenbedarf = false,
                                    Unfall = false,
                                    VerordnungsZeitpunkte = new VerordnungsZeitpunkte
                                    {
                                        Erstellt = new DateTime(
                                            year: 2022, month: 1, day: 15, hour: 12, minute: 23,
                                            second: 1),
                                        Geaendert = new DateTime(
                                            year: 2022, month: 1, day: 15, hour: 12, minute: 23,
                                            second: 1)
                                    },
                                    Arzneimittel =
                                    [
                                        new ArzneimittelFreitext
                                        {
                                            // ArzneimittelFreitext has a Name instead of a Pzn and
                                            // a Preis. It fills the same Arzneimittel property
                                            // that holds ArzneimittelPzn items in the first
                                            // Rezept, and the schema shows this through the
                                            // subtype mapping in Main.
                                            ArzneimittelId = "3",
                                            Anzahl = 1,
                                            AutIdem = true,
                                            Name = "Salbe"
                                        }
                                    ]
                                }
                            ]
                        }
                    }
                ]
            };

            return example;
        }
    }

    /// <summary>
    ///     Examples for swagger documentation.
    /// </summary>
    public class VerordnungsdatenUebermittlungResultatExample :
        IExamplesProvider<VerordnungsdatenUebermittlungResultat>
    {
        public VerordnungsdatenUebermittlungResultat GetExamples()
        {
            // TransferId is a fixed string, so each call returns the same id. The status pair uses
            // UebermittlungsStatus.KeineAngabe instead of OK.
            var example = new VerordnungsdatenUebermittlungResultat
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.KeineAngabe,
                TransferId = "3a098e7c-7444-43dc-9afe-3b65b13349e0"
            };

            return example;
        }
    }
}
