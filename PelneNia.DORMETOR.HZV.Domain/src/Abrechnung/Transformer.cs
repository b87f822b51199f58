/*
 * Converts frontend billing and pre-enrolment contracts into the backend container and patient
 * types, and converts backend send results back into frontend result objects. The billing path
 * starts at TransformAbrechnungscontainerToBackend, which builds the container through
 * BackendTransformer.TransformContainer and then calls TransformDokumentation for each entry.
 * TransformDokumentation fans out to the per-item helpers for diagnoses, services, referrals, fees
 * and operations. The pre-enrolment path builds a container with exactly one patient carrying at
 * most one service. On the way back, TransformAbrechnungsResultat works out the status from the
 * error text and the transmission status, then unzips the optional result data through the backend
 * service and merges counts, receipt IDs and protocol. No state is kept between calls; each method
 * builds new objects from its arguments.
 */
using PelneNia.DORMETOR.Backend;
using PelneNia.DORMETOR.Backend.AbrechnungVerordnung;
using PelneNia.DORMETOR.Backend.SendeAbrechnungsdatenResult;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Backend;
using abrechnung = PelneNia.DORMETOR.Contracts.AbrechnungsContainer;
using container = PelneNia.DORMETOR.Backend.AbrechnungVerordnung.containerType;
using leistungsDatumType = PelneNia.DORMETOR.Backend.AbrechnungVerordnung.leistungTypeLeistungsDatum;
using leistungsTypeZiffer = PelneNia.DORMETOR.Backend.AbrechnungVerordnung.leistungTypeZiffer;
using patient = PelneNia.DORMETOR.Backend.AbrechnungVerordnung.containerTypePatient;
using vorEinschreibeLeistung = PelneNia.DORMETOR.Contracts.SendeVorEinschreibeLeistungContainer;
namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung;

internal static class Transformer
{
   /// <summary>
   /// Vertragskontext must be non-null, because its VertragsIdentifikator is read without a check.
   /// Whatever patient array TransformContainer produced is replaced by an array of exactly one
   /// entry.
   /// </summary>
   internal static container TransformVorEinschreibeLeistungContainerToBackend(vorEinschreibeLeistung frontendContainer, IConfiguration configuration, string requestId)
   {
      container backendContainer = BackendTransformer.TransformContainer(frontendContainer, frontendContainer.Testuebermittlung, configuration, requestId);

      // If frontendContainer.Patient is null, the single slot ends up holding null, since the
      // patient transform below returns null for a null patient.
      backendContainer.patient = new containerTypePatient[1];
      backendContainer.patient[0] = TransformVorEinschreibeLeistungDokumentation(frontendContainer.Patient, frontendContainer.VorEinschreibeLeistung, frontendContainer.Vertragskontext.VertragsIdentifikator);
      return backendContainer;
   }

   /// <summary>
   /// Returns null for a null patient. Otherwise it takes the patient from
   /// BackendTransformer.TransformPatient and adds the fixed representative flag. A dokumentation
   /// is attached only when a pre-enrolment service is supplied. Without a service, the
   /// dokumentation stays as TransformPatient left it.
   /// </summary>
   internal static patient TransformVorEinschreibeLeistungDokumentation(Patient frontenPatient, VorEinschreibeLeistung voreinschreibeLeistung, string vertragsIdentifikator)
   {
      if (frontenPatient == null)
      {
         return null;
      }
      patient backendPatient = BackendTransformer.TransformPatient(frontenPatient, vertragsIdentifikator);
      // Set to false here whatever the frontend patient holds.
      backendPatient.istVertreterTeilnahme = new containerTypePatientIstVertreterTeilnahme
      {
         v = false
      };
      if (voreinschreibeLeistung != null)
      {
         // The dokumentation holds exactly one leistung. Optional date, team doctor and team site
         // stay null when their source is null, instead of becoming wrapper objects with an empty
         // value.
         backendPatient.dokumentation = new containerTypePatientDokumentation
         {
            leistungen =
            [
               new leistungType
               {
                  key = voreinschreibeLeistung.LeistungsId,
                  ziffer = new leistungTypeZiffer() { v = voreinschreibeLeistung.Leistungsziffer },
                  leistungsDatum = voreinschreibeLeistung.Leistungsdatum is null ? null: new leistungsDatumType() { v = voreinschreibeLeistung.Leistungsdatum.Value },
                  betreuteamArzt = voreinschreibeLeistung.BetreuteamArzt is null ? null : new betreuteamArztType
                  {
                     lanr = new betreuteamArztTypeLanr() { v = voreinschreibeLeistung.BetreuteamArzt.Lanr }
                  },
                  betreuteamBetriebsstaette = voreinschreibeLeistung.BetreuteamBetriebsstaette is null ? null : new betreuteamBetriebsstaetteType
                  {
                     bsnr = new betreuteamBetriebsstaetteTypeBsnr
                     { v = voreinschreibeLeistung.BetreuteamBetriebsstaette.Bsnr }
                  }
               }
            ]
         };
      }
      return backendPatient;
   }

   /// <summary>
   /// If Dokumentationen is null, the patient array is left as TransformContainer produced it.
   /// Otherwise index i of the output matches index i of the input, and a null entry gives a null
   /// slot. The billing year, quarter and contract ID from Vertragskontext are passed to every
   /// entry, so Vertragskontext must be non-null whenever Dokumentationen is present.
   /// </summary>
   internal static container TransformAbrechnungscontainerToBackend(abrechnung frontendContainer, IConfiguration configuration, string requestId)
   {
      container backendContainer = BackendTransformer.TransformContainer(frontendContainer, frontendContainer.Testuebermittlung, configuration, requestId);
      if (frontendContainer.Dokumentationen != null)
      {
         backendContainer.patient = new containerTypePatient[frontendContainer.Dokumentationen.Length];
         for (int i = 0; i < frontendContainer.Dokumentationen.Length; ++i)
         {
            backendContainer.patient[i] = TransformDokumentation(frontendContainer.Dokumentationen[i], frontendContainer.Vertragskontext.AbrechnungsJahr, frontendContainer.Vertragskontext.AbrechnungsQuartal, frontendContainer.Vertragskontext.VertragsIdentifikator);
         }
      }
      return backendContainer;
   }

   /// <summary>
   /// Returns null for a null dokumentation. Nothing is attached if TransformPatient yields null.
   /// Each category array is created only when its source has at least one element, so a null or
   /// zero-length source list stays null in the backend rather than becoming an empty array.
   /// </summary>
   internal static patient TransformDokumentation(AbrechnungsDokumentation dokumentation, int abrechnungsJahr, int abrechnungsQuartal, string vertragsId)
   {
      if (dokumentation == null)
      {
         return null;
      }
      patient backendPatient = BackendTransformer.TransformPatient(dokumentation.Patient, vertragsId);
      if (backendPatient != null)
      {
         // Created even when every list is empty, so a returned patient always has a dokumentation
         // object, possibly with all lists null.
         backendPatient.dokumentation = new containerTypePatientDokumentation();

         if (dokumentation.Diagnosen != null && dokumentation.Diagnosen.Length > 0)
         {
            backendPatient.dokumentation.diagnosen = new diagnoseType[dokumentation.Diagnosen.Length];
            for (int i = 0; i < dokumentation.Diagnosen.Length; ++i)
            {
               backendPatient.dokumentation.diagnosen[i] = TransformDiagnose(dokumentation.Diagnosen[i]);
            }
         }

         if (dokumentation.Leistungen != null && dokumentation.Leistungen.Length > 0)
         {
            backendPatient.dokumentation.leistungen = new leistungType[dokumentation.Leistungen.Length];
            for (int i = 0; i < dokumentation.Leistungen.Length; ++i)
            {
               backendPatient.dokumentation.leistungen[i] = TransformLeistung(dokumentation.Leistungen[i]);
            }
         }

         if (dokumentation.Ueberweisungen != null && dokumentation.Ueberweisungen.Length > 0)
         {
            backendPatient.dokumentation.ueberweisungen = new ueberweisungType[dokumentation.Ueberweisungen.Length];
            for (int i = 0; i < dokumentation.Ueberweisungen.Length; ++i)
            {
               // The sex comes from this dokumentation's patient rather than from the referral, so
               // every referral of one patient gets the same value.
               backendPatient.dokumentation.ueberweisungen[i] = TransformUeberweisung(dokumentation.Ueberweisungen[i], dokumentation.Patient.Geschlecht);
            }
         }

         if (dokumentation.Praxisgebuehren != null && dokumentation.Praxisgebuehren.Length > 0)
         {
            backendPatient.dokumentation.praxisgebuehren = new praxisgebuehrType[dokumentation.Praxisgebuehren.Length];
            for (int i = 0; i < dokumentation.Praxisgebuehren.Length; ++i)
            {
               backendPatient.dokumentation.praxisgebuehren[i] = TransformPraxisgebuehr(dokumentation.Praxisgebuehren[i]);
            }
         }

         if (dokumentation.Operationen != null && dokumentation.Operationen.Length > 0)
         {
            backendPatient.dokumentation.operationen = new operationType[dokumentation.Operationen.Length];
            for (int i = 0; i < dokumentation.Operationen.Length; ++i)
            {
               backendPatient.dokumentation.operationen[i] = TransformOperation(dokumentation.Operationen[i]);
            }
         }


         // The accident flag becomes a one-element list holding the billing quarter passed in. For
         // example, billing quarter 3 yields a single quartalType with quartal 3 and the billing
         // year.
         if (dokumentation.UnfallkennzeichenGesetzt)
         {
            quartalType quartal = new quartalType { jahr = abrechnungsJahr, quartal = abrechnungsQuartal };
            backendPatient.dokumentation.unfallkennzeichenListe = [quartal];
         }
      }
      return backendPatient;
   }

   /// <summary>
   /// Returns null for null input. Otherwise it fills the code, type, date, key, side and
   /// representative on every diagnosis. Optional parts (code system, certainty, exception,
   /// explanation, team doctor and site) are set only when present.
   /// </summary>
   internal static diagnoseType TransformDiagnose(Diagnose diag)
   {
      if (diag == null)
      {
         return null;
      }

      diagnoseType backendDiag = new diagnoseType
      {
         code = new diagnoseTypeCode
         {
            v = diag.DiagnoseCode,
         }
      };
      // Zero is treated as "no code system". Any other value is sent as its ToString text.
      if (diag.CodeSystemName != 0)
      {
         backendDiag.code.codeSystemName = diag.CodeSystemName.ToString();
      }

      // Only two outcomes: DAUER when IstDauerDiagnose is true, otherwise AKUT.
      backendDiag.diagnoseArt = new diagnoseTypeDiagnoseArt { v = diag.IstDauerDiagnose ? diagnoseArtType.DAUER : diagnoseArtType.AKUT };
      backendDiag.diagnoseDatum = new diagnoseTypeDiagnoseDatum { v = diag.DokumentationsDatum };

      if (diag.Sicherheit != 0)
      {
         // The mapping goes by name: the frontend value's ToString text is parsed as a member of
         // diagnosesicherheitType. Both enums must therefore share member names, because a name
         // that matches no member makes Enum.Parse throw ArgumentException.
         backendDiag.diagnosesicherheit = new diagnoseTypeDiagnosesicherheit { v = (diagnosesicherheitType)Enum.Parse(typeof(diagnosesicherheitType), diag.Sicherheit.ToString()) };
      }

      backendDiag.key = diag.DiagnoseId;
      // Unlike certainty, there is no zero check here. Every frontend value, including the default
      // one, must have a same-named member in seitenlokalisationType or Enum.Parse throws.
      backendDiag.seitenlokalisation = new diagnoseTypeSeitenlokalisation { v = (seitenlokalisationType)Enum.Parse(typeof(seitenlokalisationType), diag.Seitenlokalisation.ToString()) };
      backendDiag.stellvertreter = BackendTransformer.TransformStellvertreter(diag.Stellvertreter);

      // Whitespace-only text counts as absent for both the exception and the explanation text.
      if (!string.IsNullOrWhiteSpace(diag.Diagnoseausnahmetatbestand))
      {
         backendDiag.diagnoseausnahmetatbestand = new diagnoseTypeDiagnoseausnahmetatbestand { v = diag.Diagnoseausnahmetatbestand };
      }

      if (!string.IsNullOrWhiteSpace(diag.Diagnoseerlaeuterung))
      {
         backendDiag.diagnoseerlaeuterung = new diagnoseTypeDiagnoseerlaeuterung { v = diag.Diagnoseerlaeuterung };
      }

      if (diag.BetreuteamArzt != null)
      {
         backendDiag.betreuteamArzt = new betreuteamArztType
         {
            lanr = new betreuteamArztTypeLanr { v = diag.BetreuteamArzt.Lanr }
         };
      }
      if (diag.BetreuteamBetriebsstaette != null)
      {
         backendDiag.betreuteamBetriebsstaette = new betreuteamBetriebsstaetteType
         {
            bsnr = new betreuteamBetriebsstaetteTypeBsnr { v = diag.BetreuteamBetriebsstaette.Bsnr }
         };
      }
      return backendDiag;
   }

   /// <summary>
   /// Returns null for null input. Key and ziffer are always copied. Every other element is set
   /// only when its source is present, and both the representative and the material costs are
   /// delegated.
   /// </summary>
   internal static leistungType TransformLeistung(Leistung frontendLeistung)
   {
      if (frontendLeistung == null)
      {
         return null;
      }

      leistungType backendLeistung = new leistungType();

      // Both the BSNR and the LANR are copied together, the same shape that
      // TransformInVertretungFuer produces for operations.
      if (frontendLeistung.InVertretungFuer != null)
      {
         backendLeistung.inVertretungFuer = new inVertretungFuerType
         {
            bsnr = new inVertretungFuerTypeBsnr { v = frontendLeistung.InVertretungFuer.Bsnr },
            lanr = new inVertretungFuerTypeLanr { v = frontendLeistung.InVertretungFuer.Lanr }
         };
      }

      backendLeistung.key = frontendLeistung.LeistungsId;
      if (frontendLeistung.Leistungsdatum.HasValue)
      {
         backendLeistung.leistungsDatum = new leistungsDatumType { v = frontendLeistung.Leistungsdatum.Value };
      }
      backendLeistung.ziffer = new leistungsTypeZiffer { v = frontendLeistung.Leistungsziffer };

      // The referring doctor is flattened into the leistung's own bsnr and lanr fields.
      if (frontendLeistung.UeberweisenderArzt != null)
      {
         backendLeistung.bsnr = new leistungTypeBsnr { v = frontendLeistung.UeberweisenderArzt.Bsnr };
         backendLeistung.lanr = new leistungTypeLanr { v = frontendLeistung.UeberweisenderArzt.Lanr };
      }

      if (frontendLeistung.Anforderungszeitpunkt != null)
      {
         // Uhrzeit is a string parsed with the current culture, and text that cannot be parsed
         // throws FormatException. A time-only string such as "14:30" is placed on today's date by
         // DateTime.Parse. Because that date differs from Datum, the time of day is rebuilt onto
         // Datum, giving Datum at 14:30:00. The rebuild keeps only hours, minutes and seconds, so
         // milliseconds and DateTimeKind are dropped.
         DateTime uhrzeit = DateTime.Parse(frontendLeistung.Anforderungszeitpunkt.Uhrzeit);
         if (uhrzeit.Date != frontendLeistung.Anforderungszeitpunkt.Datum)
         {
            uhrzeit = new DateTime(frontendLeistung.Anforderungszeitpunkt.Datum.Year, frontendLeistung.Anforderungszeitpunkt.Datum.Month, frontendLeistung.Anforderungszeitpunkt.Datum.Day, uhrzeit.Hour, uhrzeit.Minute, uhrzeit.Second);
         }
         backendLeistung.anforderungsZeitpunkt = new leistungTypeAnforderungsZeitpunkt { datum = frontendLeistung.Anforderungszeitpunkt.Datum, uhrzeit = uhrzeit };
      }

      // This check uses IsNullOrEmpty, unlike the diagnosis text checks, so a whitespace-only
      // Zusatzinformation is still sent.
      if (!string.IsNullOrEmpty(frontendLeistung.Zusatzinformation))
      {
         backendLeistung.zusatzinformation = new leistungTypeZusatzinformation { v = frontendLeistung.Zusatzinformation };
      }
      backendLeistung.stellvertreter = BackendTransformer.TransformStellvertreter(frontendLeistung.Stellvertreter);

      // An empty string is normalised to null, so only null or real text reaches the backend.
      backendLeistung.abrechnungsBegruendung = string.IsNullOrEmpty(frontendLeistung.Abrechnungsbegruendung) ? null : frontendLeistung.Abrechnungsbegruendung;
      backendLeistung.sachkosten = TransformLeistungSachkosten(frontendLeistung.Sachkosten);

      if (frontendLeistung.BetreuteamArzt != null)
      {
         backendLeistung.betreuteamArzt = new betreuteamArztType
         {
            lanr = new betreuteamArztTypeLanr
            {
               v = frontendLeistung.BetreuteamArzt.Lanr
            }
         };
      }
      if (frontendLeistung.BetreuteamBetriebsstaette != null)
      {
         backendLeistung.betreuteamBetriebsstaette = new betreuteamBetriebsstaetteType
         {
            bsnr = new betreuteamBetriebsstaetteTypeBsnr
            { v = frontendLeistung.BetreuteamBetriebsstaette.Bsnr }
         };
      }
      return backendLeistung;
   }

   /// <summary>
   /// Returns null for a null or empty array, so the leistung then carries no material costs.
   /// Betrag is parsed with the invariant culture and only a decimal point allowed. For example,
   /// "12.50" becomes 12.50m. Text such as "1,250.00", "-3" or text with surrounding whitespace
   /// throws FormatException. Bezeichnungen must be non-null because Select throws on null, and
   /// each label is wrapped one-to-one.
   /// </summary>
   internal static leistungTypeSachkosten[] TransformLeistungSachkosten(Sachkosten[] sachkosten)
   {
      if (sachkosten == null || sachkosten.Length == 0)
      {
         return null;
      }

      leistungTypeSachkosten[] backendSachkosten = new leistungTypeSachkosten[sachkosten.Length];

      for (int i = 0; i < sachkosten.Length; ++i)
      {
         backendSachkosten[i] = new leistungTypeSachkosten
         {
            betrag = decimal.Parse(sachkosten[i].Betrag, System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.CultureInfo.InvariantCulture),
            bezeichnung = [..
               sachkosten[i].Bezeichnungen.Select(bez => new leistungTypeSachkostenBezeichnung { v = bez })
         ]
         };
      }
      return backendSachkosten;
   }

   /// <summary>
   /// Returns null for null input. Auftragsart, sex and Ueberweisungsart are all mapped by member
   /// name, so each frontend enum must share names with its backend enum or Enum.Parse throws. The
   /// quarter comes from the referral's own Quartal and Jahr, not from the billing quarter.
   /// </summary>
   internal static ueberweisungType TransformUeberweisung(Ueberweisung uew, PatientGeschlecht geschlecht)
   {
      if (uew == null)
      {
         return null;
      }

      ueberweisungType backendUew = new ueberweisungType
      {
         auftragsart = new ueberweisungTypeAuftragsart { v = (auftragsartType)Enum.Parse(typeof(auftragsartType), uew.AuftragsArt.ToString()) },
         geschlecht = new ueberweisungTypeGeschlecht { v = (geschlechtType)Enum.Parse(typeof(geschlechtType), geschlecht.ToString()) }
      };

      backendUew.key = uew.UeberweisungId;
      backendUew.quartal = new quartalType { quartal = uew.Quartal, jahr = uew.Jahr };
      backendUew.stellvertreter = BackendTransformer.TransformStellvertreter(uew.Stellvertreter);
      backendUew.ueberweisungAn = new ueberweisungTypeUeberweisungAn { v = uew.UeberweisungAn };
      backendUew.ueberweisungsart = new ueberweisungTypeUeberweisungsart { v = (ueberweisungsartType)Enum.Parse(typeof(ueberweisungsartType), uew.Ueberweisungsart.ToString()) };
      backendUew.ueberweisungsDatum = new ueberweisungTypeUeberweisungsDatum { v = uew.Datum };
      if (uew.BetreuteamArzt != null)
      {
         backendUew.betreuteamArzt = new betreuteamArztType
         {
            lanr = new betreuteamArztTypeLanr { v = uew.BetreuteamArzt.Lanr }
         };
      }
      if (uew.BetreuteamBetriebsstaette != null)
      {
         backendUew.betreuteamBetriebsstaette = new betreuteamBetriebsstaetteType
         {
            bsnr = new betreuteamBetriebsstaetteTypeBsnr { v = uew.BetreuteamBetriebsstaette.Bsnr }
         };
      }
      return backendUew;
   }

   /// <summary>
   /// Returns null for null input. Otherwise key, date, representative and ziffer are copied as
   /// they are.
   /// </summary>
   internal static praxisgebuehrType TransformPraxisgebuehr(Praxisgebuehr pg)
   {
      if (pg == null)
      {
         return null;
      }
      praxisgebuehrType backendPg = new praxisgebuehrType();
      backendPg.key = pg.PraxisgebuehrId;
      backendPg.praxisgebuehrDatum = new praxisgebuehrTypePraxisgebuehrDatum { v = pg.Datum };
      backendPg.stellvertreter = BackendTransformer.TransformStellvertreter(pg.Stellvertreter);
      backendPg.ziffer = new praxisgebuehrTypeZiffer { v = pg.Ziffer };
      return backendPg;
   }

   /// <summary>
   /// Returns null for null input. Unlike in the diagnosis, the date, key and side are assigned
   /// directly to operationType without wrapper objects. Side is still mapped by member name.
   /// </summary>
   internal static operationType TransformOperation(Operation op)
   {
      if (op == null)
      {
         return null;
      }

      operationType backendOp = new operationType();

      backendOp.key = op.OperationId;
      backendOp.operationsDatum = op.OperationsDatum;
      backendOp.operationsSchluessel = op.OperationsSchluessel;
      backendOp.seitenlokalisation = (seitenlokalisationType)Enum.Parse(typeof(seitenlokalisationType), op.Seitenlokalisation.ToString());
      backendOp.stellvertreter = BackendTransformer.TransformStellvertreter(op.Stellvertreter);
      backendOp.inVertretungFuer = TransformInVertretungFuer(op.InVertretungFuer);
      return backendOp;
   }

   /// <summary>
   /// Returns null for null input. Otherwise both the BSNR and the LANR are wrapped and copied.
   /// </summary>
   internal static inVertretungFuerType TransformInVertretungFuer(ArztIdentifikation arzt) 
      => arzt == null 
         ? null 
         : new inVertretungFuerType
      {
         bsnr = new inVertretungFuerTypeBsnr { v = arzt.Bsnr },
         lanr = new inVertretungFuerTypeLanr { v = arzt.Lanr }
      };

   /// <summary>
   /// The status starts as OK when FehlerText is null or empty. Otherwise it is Fehlgeschlagen,
   /// with one validation Meldung carrying the code, text and transmission status. The transmission
   /// status is applied afterwards and overrides the first result. No error text with an OK
   /// transmission gives OK. No error text with any non-OK transmission gives Fehlgeschlagen. Error
   /// text always gives Fehlgeschlagen.
   /// </summary>
   internal static AbrechnungsResultat TransformAbrechnungsResultat(ISendeRequestResultat backendResultat, IBackendService backendService)
   {
      AbrechnungsResultat frontendResultat = new AbrechnungsResultat();
      if (string.IsNullOrEmpty(backendResultat.FehlerText))
      {
         frontendResultat.Status = ResultatStatus.OK;
      }
      else
      {
         Meldung meldung = new Meldung
         {
            Art = Meldungsart.Fehler,
            Code = backendResultat.FehlerCode.ToString()!,
            Kategorie = Meldungskategorie.Validierung,
            Nachricht = backendResultat.FehlerText,
            UebermittlungsStatus = BackendTransformer.ConvertToUebermittlungsStatus(backendResultat.ResultatStatus)
         };

         frontendResultat.Meldungen = [meldung];
         frontendResultat.Status = ResultatStatus.Fehlgeschlagen;
      }
      frontendResultat.UebermittlungsStatus = BackendTransformer.ConvertToUebermittlungsStatus(backendResultat.ResultatStatus);
      if (frontendResultat.UebermittlungsStatus != UebermittlungsStatus.OK)
      {
         frontendResultat.Status = ResultatStatus.Fehlgeschlagen;
      }

      // The null-conditional comparison is false when Data is null, so only non-empty data is
      // unzipped. The cast requires the service to return a SendeAbrechnungsdatenResultContainer;
      // any other non-null type throws InvalidCastException.
      if (backendResultat.ResultatContainer is not null && backendResultat.ResultatContainer.Data?.Length > 0)
      {
         var backendContainer = (SendeAbrechnungsdatenResultContainer)backendService.UnzipAndDeserializeDataContainer(backendResultat.ResultatContainer.Data, typeof(SendeAbrechnungsdatenResultContainer));
         if (backendContainer != null)
         {
            // The helper fills and returns the same instance it is given, so the status and
            // Meldungen set above are kept.
            frontendResultat = TransformBackendResultContainerToFrontend(backendContainer, frontendResultat);
         }
      }
      return frontendResultat;
   }

   /// <summary>
   /// Each count entry overwrites the Leistung slot or the Diagnose slot. If two entries share a
   /// type, the last one wins. Both count objects are created as soon as the list is non-null, so
   /// an empty list still yields default-initialised counts. Any type other than Leistung or
   /// Diagnose aborts the whole conversion with ArgumentOutOfRangeException.
   /// </summary>
   private static AbrechnungsResultat TransformBackendResultContainerToFrontend(SendeAbrechnungsdatenResultContainer backendContainer, AbrechnungsResultat frontendResultat)
   {
      if (backendContainer.dokumentationsAnzahl != null)
      {
         frontendResultat.AbrechnungsAnzahlen = new AbrechnungsAnzahlenTyp
         {
            LeistungenAnzahl = new LeistungenAnzahlTyp(),
            DiagnosenAnzahl = new DiagnosenAnzahlTyp()
         };
         foreach (var dokumentationsAnzahl in backendContainer.dokumentationsAnzahl)
         {
            switch (dokumentationsAnzahl.dokumentationsTyp)
            {
               case DokumentationsType.Leistung:
                  frontendResultat.AbrechnungsAnzahlen.LeistungenAnzahl.LeistungenAnzahlDetail = [..
                     dokumentationsAnzahl.dokumentationsAnzahlDetail.Select(aza => new DokumentationsAnzahlDetailTyp { Auspraegung = aza.auspraegung, Anzahl = aza.anzahl })
                  ];
                  frontendResultat.AbrechnungsAnzahlen.LeistungenAnzahl.Anzahl = dokumentationsAnzahl.anzahl;
                  break;

               case DokumentationsType.Diagnose:
                  frontendResultat.AbrechnungsAnzahlen.DiagnosenAnzahl.DiagnosenAnzahlDetail = [..
                     dokumentationsAnzahl.dokumentationsAnzahlDetail.Select(aza => new DokumentationsAnzahlDetailTyp { Auspraegung = aza.auspraegung, Anzahl = aza.anzahl })
                  ];
                  frontendResultat.AbrechnungsAnzahlen.DiagnosenAnzahl.Anzahl = dokumentationsAnzahl.anzahl;
                  break;

               default:
                  throw new ArgumentOutOfRangeException("Nicht bekannter Dokumentationstyp erhalten:" + dokumentationsAnzahl.dokumentationsTyp.ToString());
            }
         }
      }
      if (backendContainer.uebermittlungsBeleg != null)
      {
         frontendResultat.UebermittlungsBeleg = new UebermittlungsBelegTyp();
         // There may be at most one receipt entry per keyTyp, because SingleOrDefault throws
         // InvalidOperationException on duplicates. A missing type gives an empty ID array rather
         // than null.
         var belgLeistung = backendContainer.uebermittlungsBeleg.SingleOrDefault(ub => ub.keyTyp == KeyType.Leistung);
         frontendResultat.UebermittlungsBeleg.LeistungsIds = belgLeistung != null ? belgLeistung.key : [];
         var belgPatient = backendContainer.uebermittlungsBeleg.SingleOrDefault(ub => ub.keyTyp == KeyType.Patient);
         frontendResultat.UebermittlungsBeleg.PatientenIds = belgPatient != null ? belgPatient.key : [];
      }
      // The protocol is passed through unchanged, and only when present.
      if (backendContainer.uebermittlungsProtokoll != null)
         frontendResultat.Uebermittlungsprotokoll = backendContainer.uebermittlungsProtokoll;

      return frontendResultat;
   }

   /// <summary>
   /// Follows the same status rules as TransformAbrechnungsResultat: error text gives one Meldung
   /// and Fehlgeschlagen, and a non-OK transmission status forces Fehlgeschlagen. Here the Meldung
   /// uses the Laufzeit category, and no result container is unpacked.
   /// </summary>
   internal static TransferResultat TransformVorEinschreibeLeistungBackendToFrontend(DORMETOR.Contracts.Backend.SendeRequestAnPelneNiaResultat backendResultat)
   {
      TransferResultat frontendResultat = new TransferResultat();
      if (string.IsNullOrEmpty(backendResultat.FehlerText))
      {
         frontendResultat.Status = ResultatStatus.OK;
      }
      else
      {
         Meldung meldung = new Meldung
         {
            Art = Meldungsart.Fehler,
            Code = backendResultat.FehlerCode.ToString()!,
            Kategorie = Meldungskategorie.Laufzeit,
            Nachricht = backendResultat.FehlerText,
            UebermittlungsStatus = BackendTransformer.ConvertToUebermittlungsStatus(backendResultat.ResultatStatus)
         };

         frontendResultat.Meldungen = [meldung];
         frontendResultat.Status = ResultatStatus.Fehlgeschlagen;
      }
      frontendResultat.UebermittlungsStatus = BackendTransformer.ConvertToUebermittlungsStatus(backendResultat.ResultatStatus);
      if (frontendResultat.UebermittlungsStatus != UebermittlungsStatus.OK) frontendResultat.Status = ResultatStatus.Fehlgeschlagen;
      return frontendResultat;
   }
}
