/*
 * Sends prescription data for a contract to a computing centre and maps the centre's reply back
 * into a result. Send returns early for a check-only run. Otherwise it converts the frontend
 * container into the backend model through the Transform methods, which go from documentation to
 * patient, then prescription, then medicine. The routing type, looked up for the contract and the
 * first day of the billing quarter, picks which centre's connectivity check and send call are
 * used. Both are captured as delegates that share the sender values read from the converted
 * container, and TransformSendeRequestResultat turns the reply into the result.
 */
using PelneNia.DORMETOR.Backend;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Backend;
using PelneNia.DORMETOR.Utilities;
using BackendModel = PelneNia.DORMETOR.Backend.AbrechnungVerordnung;

namespace PelneNia.DORMETOR.AMM.Domain;

internal static class Verordnungen
{
    /// <summary>
    /// The steps run in a fixed order: the container is converted before routing, so the sender
    /// values it holds can be captured by both send delegates. A test transfer outside a test
    /// configuration only checks reachability and never sends data.
    /// </summary>
    internal static VerordnungsdatenUebermittlungResultat Send(
        IBackendService backendService,
        IHeaderService headerService,
        IConfiguration configuration,
        VerordnungsContainer frontendContainer)
    {
        if (frontendContainer.NurPrueflauf)
        {
            var prueflaufResultat = new VerordnungsdatenUebermittlungResultat();
            prueflaufResultat.Status = ResultatStatus.OK;
            prueflaufResultat.UebermittlungsStatus = UebermittlungsStatus.KeineAngabe;
            // UebermittlungsStatus is KeineAngabe, yet Status is OK, because a check run counts as success
            // even though nothing was sent.
            prueflaufResultat.Uebermittlungsprotokoll = [];
            return prueflaufResultat;
        }

        // The X-RequestId header value goes into the converted container and later becomes the
        // result's TransferId, so one request can be matched across both.
        var requestId = headerService.GetHeader("X-RequestId");

        var backendContainer = TransformVerordnungsContainer(frontendContainer, configuration, requestId);

        // Routing is resolved for the billing year and quarter from the contract context, not for
        // the current date, so a late submission still uses the routing of its own quarter.
        var quarter = Quarter.GetFirstDayOfQuarter(
            frontendContainer.Vertragskontext.AbrechnungsJahr,
            frontendContainer.Vertragskontext.AbrechnungsQuartal);

        // These four values are read once from the converted container and captured by both send
        // delegates. They are dereferenced through .v without null checks, so the conversion must
        // always set them.
        var absenderBsnr = backendContainer.kontext.absenderBsnr.v;
        var vertragspartneridentifikator = backendContainer.kontext.vertragspartneridentifikator.v;
        var containerGuid = backendContainer.containerGuid.v;
        var systemOid = backendContainer.kontext.software.ais.systemOid.v;

        // This call sits outside the try block, so its exceptions reach the caller without being
        // wrapped in DormetorException.
        var routingTyp = backendService.GetRoutingTyp(
            frontendContainer.Vertragskontext.VertragsIdentifikator,
            Vertragsmetainformationstyp.UebermittlungVerordnungsdaten,
            quarter);

        try
        {
            (string, Func<(bool, string)>, Func<DataContainer, string, object>) routing =
                routingTyp switch
                {
                    RoutingTyp.PelneNia=>
                        ("SendeVerordnungsdaten_2011_Q3",
                        () =>
                        {
                            return backendService.CheckWeldelorConnectivity(
                                frontendContainer.Testuebermittlung,
                                vertragspartneridentifikator,
                                absenderBsnr);
                        },
                        object (DataContainer dataContainer, string method) =>
                        {
                            return backendService.SendeRequestAnPelneNia_2014_Q3(
                                dataContainer,
                                method,
                                absenderBsnr,
                                vertragspartneridentifikator,
                                containerGuid,
                                systemOid,
                                configuration.DateTimeNow.ToString(
                                    System.Globalization.CultureInfo.CurrentCulture),
                                frontendContainer.Testuebermittlung || configuration.IstTest);
                        }),
                    RoutingTyp.Medi =>
                        ("SendeVerordnungsdatenFaV_2010_Q4",
                        () =>
                        {
                            return backendService.CheckMediConnectivity(
                                frontendContainer.Testuebermittlung,
                                vertragspartneridentifikator,
                                absenderBsnr);
                        },
                        object (DataContainer dataContainer, string method) =>
                        {
                            return backendService.SendeRequestAnMediRz_2015_Q3(
                                dataContainer,
                                method,
                                absenderBsnr,
                                vertragspartneridentifikator,
                                containerGuid,
                                systemOid,
                                configuration.DateTimeNow.ToString(
                                    System.Globalization.CultureInfo.CurrentCulture),
                                frontendContainer.Testuebermittlung || configuration.IstTest);
                        }),
                    _=> throw new NotSupportedException("Ungültige Routingeingabe für Verordnungen: " + routingTyp.ToString())
                };
            var (methodName, connectionCallback, sendMethodCallback) = routing;

            // This branch runs only when the request asks for a test transfer and the
            // configuration is not a test one. The centre is pinged, the text part of the check
            // result is discarded, and no data is sent. In a test configuration a test transfer
            // goes on to a real send with the test flag set.
            if (!configuration.IstTest && frontendContainer.Testuebermittlung)
            {
                var (isAvailable, _) = connectionCallback();

                if (!isAvailable)
                {
                    var pingResultat = new VerordnungsdatenUebermittlungResultat();
                    pingResultat.Status = ResultatStatus.Fehlgeschlagen;
                    pingResultat.UebermittlungsStatus = UebermittlungsStatus.KeineAngabe;
                    return pingResultat;
                }

                var pingOkResultat = new VerordnungsdatenUebermittlungResultat();
                pingOkResultat.Status = ResultatStatus.OK;
                pingOkResultat.UebermittlungsStatus = UebermittlungsStatus.OK;
                return pingOkResultat;
            }

            // The method name from the routing tuple is stored in the request wrapper and read
            // back from there for the send call, so both always carry the same name.
            var sendeRequestContainer = new sendeRequestContainer
            {
                request =
                        new sendeRequestContainerRequest
                        {
                            container = backendContainer,
                            method = methodName
                        }
            };

            // The routing type and sender identifiers are passed along so that the data container
            // is built for the chosen centre.
            var dataContainer = backendService.GetDataContainer(
                sendeRequestContainer,
                routingTyp,
                absenderBsnr,
                vertragspartneridentifikator);

            var result = sendMethodCallback(dataContainer, sendeRequestContainer.request.method);

            // The send delegate returns object. The reply must implement ISendeRequestResultat,
            // otherwise the cast throws inside the try block.
            return TransformSendeRequestResultat(
                backendService,
                (ISendeRequestResultat)result,
                requestId);
        }
        catch (Exception ex)
        {
            // Every failure inside the try block, including the routing NotSupportedException,
            // reaches callers as ExceptionCode.VerbindungsFehlerRechenzentrum with the original as inner exception.
            throw new DormetorException(ex, ExceptionCode.VerbindungsFehlerRechenzentrum);
        }
    }

    /// <summary>
    /// Maps the centre's reply to a result. Status is OK only when there is no error text and the
    /// mapped transfer status is OK.
    /// </summary>
    internal static VerordnungsdatenUebermittlungResultat TransformSendeRequestResultat(
        IBackendService backendService,
        ISendeRequestResultat sendeRequestResultat,
        string requestId)
    {
        var resultat = new VerordnungsdatenUebermittlungResultat
        {
            TransferId = requestId,
            Meldungen = [],
            Uebermittlungsprotokoll = [],
        };

        // Only the presence of error text decides the first status here. An error code without any
        // text produces no Meldung.
        if (string.IsNullOrEmpty(sendeRequestResultat.FehlerText))
        {
            resultat.Status = ResultatStatus.OK;
        }
        else
        {
            // The Meldung carries its own transfer status, mapped the same way as the result's
            // status below. Its code is the numeric error code turned into text.
            var meldung = new Meldung
            {
                Art = Meldungsart.Fehler,
                Code = sendeRequestResultat.FehlerCode.ToString(),
                Kategorie = Meldungskategorie.Rechenzentrum,
                Nachricht = sendeRequestResultat.FehlerText,
                UebermittlungsStatus = BackendTransformer.ConvertToUebermittlungsStatus(sendeRequestResultat.ResultatStatus),
            };

            resultat.Meldungen = [meldung];
            resultat.Status = ResultatStatus.Fehlgeschlagen;
        }

        resultat.UebermittlungsStatus = BackendTransformer.ConvertToUebermittlungsStatus(sendeRequestResultat.ResultatStatus);

        // A reply without error text but with a non-successful transfer status still becomes
        // Fehlgeschlagen, with no Meldung.
        if (resultat.UebermittlungsStatus != UebermittlungsStatus.OK)
        {
            resultat.Status = ResultatStatus.Fehlgeschlagen;
        }

        return resultat;
    }

    internal static BackendModel.containerType TransformVerordnungsContainer(
        VerordnungsContainer frontendContainer,
        IConfiguration configuration,
        string requestId)
    {
        // The shared container data is converted first; the test flag is passed separately from
        // the container it comes from.
        var result = BackendTransformer.TransformContainer(frontendContainer, frontendContainer.Testuebermittlung, configuration, requestId);

        // When Dokumentationen is null, the patient array keeps whatever TransformContainer set.
        // Otherwise it is replaced by one entry per documentation, in the same order.
        if (frontendContainer.Dokumentationen is not null)
        {
            result.patient = new BackendModel.containerTypePatient[frontendContainer.Dokumentationen.Length];
            for (int i = 0; i < frontendContainer.Dokumentationen.Length; i++)
            {
                result.patient[i] = TransformDokumentation(
                    frontendContainer.Dokumentationen[i],
                    frontendContainer.Vertragskontext.VertragsIdentifikator);
            }
        }

        return result;
    }

    internal static BackendModel.containerTypePatient TransformDokumentation(
        VerordnungsDokumentation dokumentation,
        string vertragsId)
    {
        // If TransformPatient yields null, that null is returned and stored in the patient array
        // as is, and no documentation is attached.
        var result = BackendTransformer.TransformPatient(dokumentation.Patient, vertragsId);

        if (result is not null)
        {
            result.dokumentation = new BackendModel.containerTypePatientDokumentation();

            // When Verordnungen or its Rezepte are null, the documentation object still exists but
            // has no verordnungen array.
            if (dokumentation.Verordnungen?.Rezepte is not null)
            {
                result.dokumentation.verordnungen = new BackendModel.rezeptType[dokumentation.Verordnungen.Rezepte.Length];
                for (int i = 0; i < dokumentation.Verordnungen.Rezepte.Length; i++)
                {
                    result.dokumentation.verordnungen[i] = TransformRezept(dokumentation.Verordnungen.Rezepte[i]);
                }
            }
        }

        return result;
    }

    internal static BackendModel.rezeptType TransformRezept(Rezept rezept)
    {
        var rezeptType = new BackendModel.rezeptType();

        // The accident block is written only when a date is present. The place is copied as given,
        // even if it is null.
        if (rezept.ArbeitsunfallDatum is not null)
        {
            rezeptType.arbeitsunfall = new BackendModel.rezeptTypeArbeitsunfall
            {
                datum = rezept.ArbeitsunfallDatum.Value,
                unfallort = rezept.ArbeitsunfallOrt,
            };
        }

        // The Bvg, creation and change timestamps, and the flag fields below are always written,
        // each wrapped in its own backend type.
        rezeptType.bvg = new BackendModel.rezeptTypeBvg
        {
            v = rezept.Bvg,
        };

        rezeptType.verordnungsZeitpunkte = new BackendModel.rezeptTypeVerordnungsZeitpunkte
        {
            erstellt = new BackendModel.rezeptTypeVerordnungsZeitpunkteErstellt { v = rezept.VerordnungsZeitpunkte.Erstellt },
            geaendert = new BackendModel.rezeptTypeVerordnungsZeitpunkteGeaendert { v = rezept.VerordnungsZeitpunkte.Geaendert },
        };

        // The printed and deleted timestamps are optional and are written only when set.
        if (rezept.VerordnungsZeitpunkte.Gedruckt is not null)
        {
            rezeptType.verordnungsZeitpunkte.gedruckt = new BackendModel.rezeptTypeVerordnungsZeitpunkteGedruckt { v = rezept.VerordnungsZeitpunkte.Gedruckt.Value };
        }

        if (rezept.VerordnungsZeitpunkte.Geloescht is not null)
        {
            rezeptType.verordnungsZeitpunkte.geloescht = new BackendModel.rezeptTypeVerordnungsZeitpunkteGeloescht { v = rezept.VerordnungsZeitpunkte.Geloescht.Value };
        }

        rezeptType.notfall = new BackendModel.rezeptTypeNotfall { v = rezept.Notfall };
        rezeptType.unfall = new BackendModel.rezeptTypeUnfall { v = rezept.Unfall };
        rezeptType.sonstigerKt = new BackendModel.rezeptTypeSonstigerKt { v = rezept.SonstigerKt };
        rezeptType.sprechstundenbedarf = new BackendModel.rezeptTypeSprechstundenbedarf { v = rezept.Sprechstundenbedarf };
        rezeptType.gebuehrenpflichtig = new BackendModel.rezeptTypeGebuehrenpflichtig { v = rezept.Gebuehrenpflichtig };

        // With no medicines the Items array stays unset rather than empty.
        if (rezept.Arzneimittel is not null)
        {
            rezeptType.Items = TransformArzneimittel(rezept.Arzneimittel);
        }

        rezeptType.key = rezept.RezeptId;

        // KV details are written only when present, as one block with all three flags.
        if (rezept.KvDetails is not null)
        {
            rezeptType.kv = new BackendModel.rezeptTypeKV
            {
                begruendungspflicht = new BackendModel.rezeptTypeKVBegruendungspflicht { v = rezept.KvDetails.Begruendungspflicht },
                hilfsmittel = new BackendModel.rezeptTypeKVHilfsmittel { v = rezept.KvDetails.Hilfsmittel },
                impfstoff = new BackendModel.rezeptTypeKVImpfstoff { v = rezept.KvDetails.Impfstoff },
            };
        }

        // The substitute is always passed on, including when Stellvertreter is null.
        rezeptType.stellvertreter = BackendTransformer.TransformStellvertreter(rezept.Stellvertreter);

        return rezeptType;
    }

    /// <summary>
    /// Output order and length match the input. Every element that is not an ArzneimittelPzn is
    /// cast to ArzneimittelFreitext, so the array may hold only these two kinds.
    /// </summary>
    internal static BackendModel.arzneimittelType[] TransformArzneimittel(Contracts.Arzneimittel[] arzneimittel)
    {
        var result = new BackendModel.arzneimittelType[arzneimittel.Length];

        for (int i = 0; i < arzneimittel.Length; i++)
        {
            if (arzneimittel[i] is ArzneimittelPzn pzn)
            {
                result[i] = TransformArzneimittelPzn(pzn);
            }
            else
            {
                result[i] = TransformArzneimittelFreitext((ArzneimittelFreitext)arzneimittel[i]);
            }
        }

        return result;
    }

    internal static BackendModel.arzneimittelFreitextType TransformArzneimittelFreitext(
        ArzneimittelFreitext arzneimittel)
    {
        // Free-text medicines carry a name instead of a PZN, price and metadata.
        var result = new BackendModel.arzneimittelFreitextType
        {
            anzahl = new BackendModel.arzneimittelTypeAnzahl { v = arzneimittel.Anzahl },
            autIdem = new BackendModel.arzneimittelTypeAutIdem { v = arzneimittel.AutIdem },
            key = arzneimittel.ArzneimittelId,
            name = new BackendModel.arzneimittelFreitextTypeName { v = arzneimittel.Name },
        };

        return result;
    }

    internal static BackendModel.arzneimittelPznType TransformArzneimittelPzn(
        ArzneimittelPzn arzneimittel)
    {
        var result = new BackendModel.arzneimittelPznType
        {
            anzahl = new BackendModel.arzneimittelTypeAnzahl { v = arzneimittel.Anzahl },
            autIdem = new BackendModel.arzneimittelTypeAutIdem { v = arzneimittel.AutIdem },
            key = arzneimittel.ArzneimittelId,
            preis = new BackendModel.arzneimittelPznTypePreis { v = arzneimittel.Preis.ToString() },
            pzn = new BackendModel.arzneimittelPznTypePzn { v = arzneimittel.Pzn.PadLeft(8, '0') },
            metaDaten = new BackendModel.arzneimittelPznTypeMetaDaten { v = BackendModel.rebatesCategoryType.TAXPAYER },
        };

        return result;
    }
}
