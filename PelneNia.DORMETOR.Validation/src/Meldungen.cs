/*
 * Turns ErrorCode values into Meldung objects, message ids and a printable catalogue. A dictionary
 * built on first use maps codes to German message templates, some with composite-format
 * placeholders such as {0}. GetErrorText reads it leniently, while GetMeldungstext reads it
 * strictly and throws a DormetorException for a code without text. GetErrorId derives an
 * "E"-prefixed id from the enum's numeric value alone. Every GetMeldung overload calls the base
 * factory, which pairs id and template and fills placeholders, then adjusts kind or references.
 * GetTable prints the dictionary followed by DormetorException's table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.Validation
{
    /// <summary>
    /// Holds no instance state, since every member is static. The only shared state is the lazily
    /// created dictionary behind Errors, which every caller of the lookup, factory and table
    /// methods reads. Each factory call builds a new Meldung, so a caller may change the fields of
    /// the returned object without affecting other messages built from the same code.
    /// </summary>
    public class Meldungen
    {
        #region Helper methods

        /// <summary>
        /// Base factory that every other overload delegates to. A fresh Meldung is built on each
        /// call with the defaults Fehler, Laufzeit and FachlicheVerletzung. Because the text lookup runs
        /// inside the initializer, an uncatalogued code throws before any object is returned.
        /// </summary>
        public static Meldung GetMeldung(ErrorCode code, params object[] parameters)
        {
            // Code and Nachricht are both derived from the same ErrorCode, so a message's id and
            // text always belong together. At this point Nachricht still holds the raw template
            // with placeholders such as {0} untouched, and formatting happens only after
            // construction. The base factory never sets Referenzen, so messages from it or from
            // the Meldungsart overload keep whatever default Meldung gives that member. No
            // overload here changes Kategorie or UebermittlungsStatus, so they stay Laufzeit and
            // FachlicheVerletzung on every message built here.
            var meldung = new Meldung
            {
                Code = GetErrorId(code),
                Nachricht = GetMeldungstext(code),
                Art = Meldungsart.Fehler,
                Kategorie = Meldungskategorie.Laufzeit,
                UebermittlungsStatus = UebermittlungsStatus.FachlicheVerletzung
            };
            // Formatting is skipped when the params array is null or empty, which is what happens
            // when a caller passes no trailing arguments. The template is then returned verbatim,
            // placeholders included. For example, GetMeldung(ErrorCode.IdNichtEindeutig) yields
            // text ending in "(Häufigkeit: {0})." with the braces visible. Skipping also keeps
            // String.Format from throwing a FormatException on a template that references {0} when
            // no argument exists.
            if (parameters != null && parameters.Length > 0)
            {
                // String.Format is called without a format provider, so numbers and dates are
                // rendered with the current culture; the "{0:d}" placeholder in the
                // TeilnahmeAbfrageDatumUngueltig template uses that culture's short date pattern.
                // Each placeholder index must be below the parameter count, otherwise a
                // FormatException escapes and no Meldung is returned. Surplus parameters are
                // ignored, and a null element renders as an empty string. For example,
                // IdNichtEindeutig with the single parameter 3 produces "Die ID ist nicht
                // eindeutig. (Häufigkeit: 3).".
                meldung.Nachricht = String.Format(meldung.Nachricht, parameters);
            }

            // Returned only after both the lookup and any formatting have succeeded. Each call
            // yields a new instance, so the assignments the overloads make afterwards touch only
            // this message.
            return meldung;
        }

        /// <summary>
        /// Gives the same result as the base factory except for Art. When a Meldungsart value is
        /// the second argument, C# overload resolution picks this overload over the params-only
        /// one: an identity conversion to Meldungsart beats boxing the value into object[]. The
        /// kind is therefore never taken as a format argument, and any further arguments still
        /// reach the base factory as format parameters.
        /// </summary>
        public static Meldung GetMeldung(ErrorCode code, Meldungsart art, params object[] parameters)
        {
            // The base factory runs first, so a missing text or a FormatException surfaces before
            // the kind is touched; the text itself never depends on the chosen kind.
            Meldung meldung = GetMeldung(code, parameters);
            // Overwrites the Fehler default. Kategorie and UebermittlungsStatus keep their base
            // values whatever kind is chosen here.
            meldung.Art = art;
            return meldung;
        }

        /// <summary>
        /// Attaches one reference to the formatted message. Id, text and defaults come unchanged
        /// from the base factory, and Art stays Fehler because no overload here combines a
        /// reference with a kind.
        /// </summary>
        public static Meldung GetMeldung(ErrorCode code, Referenz referenz, params object[] parameters)
        {
            // Lookup and formatting happen before the reference is attached, so a missing text or
            // a bad parameter list throws even when a valid reference is passed.
            Meldung meldung = GetMeldung(code, parameters);
            // A null reference becomes an empty array rather than null or a one-element array
            // holding null. Referenzen on messages from this overload is therefore always a
            // non-null array with no null entries. For example, passing null gives length 0, and
            // passing one Referenz gives length 1 containing exactly that object.
            meldung.Referenzen = referenz is null ? [] : [referenz];
            return meldung;
        }

        /// <summary>
        /// Attaches a caller-supplied set of references. Unlike the single-reference overload, this
        /// one does not normalise its argument before storing it.
        /// </summary>
        public static Meldung GetMeldung(ErrorCode code, Referenz[] referenzen, params object[] parameters)
        {
            // As in the other overloads, a missing text or a bad parameter list throws here,
            // before the references are looked at.
            Meldung meldung = GetMeldung(code, parameters);
            // The array is assigned as given. A null array leaves Referenzen null, null elements
            // inside it are kept, and an empty array stays empty. Code reading Referenzen
            // therefore cannot rely on the non-null guarantee that the single-reference overload
            // gives.
            meldung.Referenzen = referenzen;
            return meldung;
        }

        #endregion

        /// <summary>
        /// Backing field for Errors. It is null until the first access and then shared by every
        /// caller for the rest of the process, since it is static and nothing in this class resets
        /// or modifies it after creation.
        /// </summary>
        private static Dictionary<ErrorCode, string> errors;
        /// <summary>
        /// The ??= operator builds the dictionary on first access and reuses it afterwards. Its
        /// collection initializer calls Add, which throws ArgumentException on a repeated key, so
        /// each ErrorCode may appear only once. Because errors is assigned only after the
        /// initializer completes, such a failure leaves the field null, and every later access
        /// rebuilds and throws again. A literal brace in a template would need doubling, and the
        /// highest placeholder index sets how many parameters callers must pass. A code without an
        /// entry makes GetMeldungstext throw.
        /// </summary>
        private static Dictionary<ErrorCode, string> Errors => errors ??= new Dictionary<ErrorCode, string>
            {
                { ErrorCode.UngueltigerDiagnoseCode, "Die Diagnose {0} ist kein gültiger Diagnosecode laut ICD-10." },
                { ErrorCode.DiagnoseNichtImIcdKatalog, "Die Diagnose {0} ist im ICD-Katalog {1} nicht enthalten." },
                { ErrorCode.MethodeNichtUnterstuetzt, "Die aufgerufene Methode wird für den übergebenen Vertrag zum Tagesdatum nicht unterstützt." },
                { ErrorCode.LeistungsDatumGroesserAlsTagesdatum, "Datum der Leistungserbringung darf nicht größer als das aktuelle Tagesdatum sein." },
                { ErrorCode.QuartalsuebergreifendeDokumentation, "Daten mehrerer Quartale können nicht zusammen abgerechnet werden." },
                { ErrorCode.LeistungszifferUnbekannt, "Die angegebene Leistungsziffer ist im angegebenen Vertrag/Honoraranlage-Kontext nicht vorhanden." },
                { ErrorCode.VertragUnbekannt, "Der Vertrag ist unbekannt." },
                { ErrorCode.FormatfehlerLanr, "Fehler bei einer Formatprüfung: Die lebenslange Arztnummer (LANR) muss 9 Ziffern enthalten." },
                { ErrorCode.FormatfehlerWeldelorId, "Fehler bei einer Formatprüfung: Die WELDELOR Mitgliedsnummer muss numerisch sein und darf maximal 7 Ziffern enthalten." },
                { ErrorCode.FormatfehlerBsnr, "Fehler bei einer Formatprüfung: Die Betriebsstättennummer (BSNR) muss 9 Ziffern enthalten." },
                { ErrorCode.GeburtsdatumGroesserAlsDokumentationsdatum, "Das Geburtsdatum ist größer als das Dokumentationsdatum." },
                { ErrorCode.PraxisgebuehrenNichtUnterstuetzt, "Praxisgebühren werden bei diesem Vertrag nicht unterstützt." },
                { ErrorCode.UeberweisungenNichtUnterstuetzt, "Überweisungen werden bei diesem Vertrag nicht unterstützt." },
                { ErrorCode.KeineLeistungenUebermittelt, "Es wurden keine Leistungen übermittelt." },
                { ErrorCode.KeineDiagnosenUebermittelt, "Es wurden keine Diagnosen übermittelt." },
                { ErrorCode.KeineEndstelligenDiagnosenUebermittelt, "Es wurden keine endständigen Diagnosen übermittelt." },
                { ErrorCode.GesicherteNichtEndstelligeDiagnose, "Es wurde mind. eine gesicherte nicht endständigen Diagnose übermittelt." },
                { ErrorCode.KeinePraxisgebuehrUebermittelt, "Es wurde keine Angaben zur Praxisgebühr übermittelt." },
                { ErrorCode.PraxisGebuehrzifferUnbekannt, "Die Praxisgebührziffer \"{0}\" ist nicht Teil der Vertragsdaten." },
                { ErrorCode.FormatfehlerVorname, "Fehler bei einer Formatprüfung: Der Vorname muss zwischen 1 und 60 Zeichen enthalten." },
                { ErrorCode.VertragsIdStimmtNichtUeberein, "Für den angegebenen Vertragskontext wurde keine entsprechende Patienten-Vertragsteilnahme übermittelt." },
                { ErrorCode.KeinGueltigerVertragsidentifikatorUebermittelt, "Es wurde kein gültiger Vertragsidentifikator übermittelt." },
                { ErrorCode.IkKeineVertragsteilnahme, "Kasse {0} nimmt zum Einschreibezeitpunkt nicht am Vertrag {1} teil." },
                { ErrorCode.FormatfehlerVersichertenNummer, "Fehler bei einer Formatprüfung: Das Format der Versichertennummer muss nnnnnn[n] [n] [n] [n] [n] [n] oder annnnnnnnn entsprechen." },
                { ErrorCode.KeinVerordnungszeitpunktUebermitttelt, "Es wurde kein Verordnungszeitpunkt übermittelt." },
                { ErrorCode.KeineUeberweisungsartUebermitttelt, "Es wurde keine Angabe zur Überweisungsart übermittelt." },
                { ErrorCode.FormatfehlerUeberweisungsQuartal, "Fehler bei einer Formatprüfung: Das Überweisungsquartal ist ungleich 1, 2, 3 oder 4." },
                { ErrorCode.FalscherInhaltUeberweisungsjahr, "Erlaubte Inhalte Überweisungsjahr (zugehörig zum Quartal)." },
                { ErrorCode.FormatfehlerUeberweisungsId, "Fehler bei einer Formatprüfung: Die Überweisungs-ID darf 1-80 Zeichen haben." },
                { ErrorCode.KeineAngabeAuftragsart, "Keine Angabe zur Auftragsart." },
                { ErrorCode.KeineAngabeUeberweisungAn, "Keine Angabe bei \"Überweisung an\"." },
                { ErrorCode.FormatfehlerTelefonnummer, "Fehler bei einer Formatprüfung: Die Telefonnummer muss zwischen 1 und 150 Zeichen enthalten." },
                { ErrorCode.FormatfehlerTelefaxnummer, "Fehler bei einer Formatprüfung: Die Telefaxnummer muss zwischen 1 und 150 Zeichen enthalten." },
                { ErrorCode.FormatfehlerMobilnummer, "Fehler bei einer Formatprüfung: Die Mobilnummer muss zwischen 1 und 150 Zeichen enthalten." },
                { ErrorCode.StellvertreterUnvollstaendig, "Unvollständige Angaben zum Stellvertreter." },
                { ErrorCode.FormatfehlerRezeptId, "Fehler bei einer Formatprüfung: Die Rezept-ID darf 1-80 Zeichen haben." },
                { ErrorCode.FormatfehlerArzneimittelId, "Fehler bei einer Formatprüfung: Die Arzneimittel-ID darf 1-80 Zeichen haben." },
                { ErrorCode.FalscheAnzahlArzneimittel, "Fehlerhafte Anzahl von Arzneimitteln." },
                { ErrorCode.FormatfehlerPraxisgebuehrId, "Fehler bei einer Formatprüfung: Die Praxisgebühr-ID darf 1-80 Zeichen haben." },
                { ErrorCode.FormatfehlerPostleitzahl, "Fehler bei einer Formatprüfung: Die Postleitzahl muss zwischen 4 und 7 Zeichen enthalten." },
                { ErrorCode.FormatfehlerVornamePatient, "Fehler bei einer Formatprüfung: Der Vorname des Patienten darf  1-50 Zeichen haben." },
                { ErrorCode.FormatfehlerNachnamePatient, "Fehler bei einer Formatprüfung: Der Nachname des Patient darf 1-50 Zeichen haben." },
                { ErrorCode.PraxisgebuehrZifferLeerOderNull, "Angaben zur Praxisgebühr übermittelt, jedoch mit Ziffer leer oder 0." },
                { ErrorCode.FormatfehlerPatientenId, "Fehler bei einer Formatprüfung: Die Patienten-ID darf 1-80 Zeichen haben." },
                { ErrorCode.KeinVersicherungsnachweisUebermittelt, "Kein Versicherungsnachweis übermittelt." },
                { ErrorCode.KeineUeberweisungsdatenUebermittelt, "Keine Überweisungsdaten übermittelt." },
                { ErrorCode.KeineVerordnungenUebermittelt, "Keine Verordnungen (innerhalb der Verordnungsdaten) übermittelt." },
                { ErrorCode.TeilnahmeAnfragenNichtUebermittelt, "Die Teilnahmeanfragen wurden nicht übermittelt." },
                { ErrorCode.KeinGueltigerTeilnahmeContainerUebermittelt, "Innerhalb der Teilnahmeerklärung wurde kein gültiger Teilnahmecontainer übermittelt." },
                { ErrorCode.KeineRezepteintraegeUebermittelt, "Keine Rezepteinträge (im Rezept) übermittelt." },
                { ErrorCode.KeineRezepteUebermittelt, "Keine Rezepte übermittelt." },
                { ErrorCode.KeinePatientenDatenUebermittelt, "Keine Patientendaten übermittelt." },
                { ErrorCode.KeinVertragspartneridentifikatorUebermittelt, "Es wurde kein Vertragspartneridentifikator übermittelt." },
                { ErrorCode.KeinePvsAngabenUebermittelt, "Keine Angaben zum PVS vorhanden." },
                { ErrorCode.FormatfehlerLeistungsId, "Fehler bei einer Formatprüfung: Die ID der Leistung darf 1-80 Zeichen haben." },
                { ErrorCode.UngueltigesLeistungsdatum, "Ein ungültiges Leistungsdatum wurde übermittelt." },
                { ErrorCode.KeineAbrechnungsfaehigeDiagnose, "Keine abrechnungsfähige Diagnose vorhanden." },
                { ErrorCode.FormatfehlerInVertretungFuerLanr, "InVertretungFuer.Lanr darf nicht leer sein und muss aus 9 Ziffern bestehen." },
                { ErrorCode.FormatfehlerInVertretungFuerBsnr, "InVertretungFuer.Bsnr darf nicht leer sein und muss aus 9 Ziffern bestehen." },
                { ErrorCode.UngueltigesGeburtsdatum, "Das Geburtsdatum ist ungültig." },
                { ErrorCode.FormatfehlerGeburtsdatum, "Fehler bei einer Formatprüfung: Das Geburtsdatum muss in der Form YYYY-MM-DD, YYYY-MM-00, YYYY-00-00 oder 0000-00-00 eingegeben werden. Das Jahr muss zwischen 1900 und 2099 liegen." },
                { ErrorCode.FormatfehlerFreitextfeld, "Fehler bei einer Formatprüfung: Das Freitextfeld darf 1-200 Zeichen haben." },
                { ErrorCode.KeineDokumentationUebermittelt, "Es wurden keine Dokumentationen übermittelt." },
                { ErrorCode.KeineDiagnosesicherheitUebermittelt, "Es wurde keine Diagnosesicherheit übermittelt." },
                { ErrorCode.FormatfehlerDiagnoseId, "Fehler bei einer Formatprüfung: Das Feld DiagnoseId muss zwischen 1 und 80 Zeichen enthalten." },
                { ErrorCode.FormatfehlerDiagnoseausnahmetatbestand, "Fehler bei einer Formatprüfung: Das Feld Diagnoseausnahmetatbestand muss zwischen 1 und 60 Zeichen enthalten." },
                { ErrorCode.FormatfehlerDiagnoseerlaeuterung, "Fehler bei einer Formatprüfung: Das Feld Diagnoseerlaeuterung muss zwischen 1 und 60 Zeichen enthalten." },
                { ErrorCode.KeinDiagnoseCodesystemNameUebermittelt, "Kein DiagnosenCodesystemName übermittelt." },
                { ErrorCode.ArztwechselgrundAberNichtArztwechselAngegeben, "Ein gesetzter Arztwechselgrund ist nur in Verbindung mit einem gesetzten Arztwechselkreuz möglich" },
                { ErrorCode.KeinArztwechselgrundAngegeben, "Im Falle eines Arztwechsels muss zwingend ein Arztwechselgrund angegeben werden." },
                { ErrorCode.FormatfehlerArztwechselgrund, "Fehler bei einer Formatprüfung: Der Arztwechselgrund darf 1-255 Zeichen haben." },
                { ErrorCode.FormatfehlerPznPruefziffer, "Fehler bei einer Formatprüfung: Die PZN-Prüfziffer ist ungültig." },
                { ErrorCode.FormatfehlerPzn, "Fehler bei einer Formatprüfung: Die PZN muss aus 8 Ziffern bestehen." },
                { ErrorCode.FormatfehlerAtc, "Fehler bei einer Formatprüfung: Die ATC soll aus 7 Zeichen bestehen." },
                { ErrorCode.UngueltigeAnzahlPackungen, "Ungültige Anzahl an Packungen übermittelt: Die Anzahl muss zwischen 1 und 1.000.000 liegen." },
                { ErrorCode.KeinOrtBeiArbeitsunfallAngegeben, "Kein Ort angegeben obwohl Arbeitsunfall." },
                { ErrorCode.KeinDatumZuArbeitsunfallAngegeben, "Kein Datum zum Arbeitsunfall angegeben." },
                { ErrorCode.FormatfehlerPvsVerantwVorname, "Fehler bei einer Formatprüfung: Der Vorname des Softwareverantwortlichen des PVS muss zwischen 1 und 60 Zeichen enthalten." },
                { ErrorCode.FormatfehlerPvsVersion, "Fehler bei einer Formatprüfung: Die Versions-Nummer des PVS muss zwischen 1 und 20 Zeichen enthalten." },
                { ErrorCode.KeinKontaktmediumAngegeben, "Es muss mindestens ein Kontaktmedium (Telefon, Telefax, Mobilfunknummer) angegeben werden." },
                { ErrorCode.FormatfehlerPvsSystemOid, "Fehler bei einer Formatprüfung: Die System-OID des PVS-Herstellers muss eine GUID sein." },
                { ErrorCode.FormatfehlerPvsStrasseHausnr, "Fehler bei einer Formatprüfung: Die Straße und Hausnummer des PVS-Herstellers muss zwischen 1 und 75 Zeichen enthalten." },
                { ErrorCode.FormatfehlerPvsOrt, "Fehler bei einer Formatprüfung: Der Ort des PVS-Herstellers muss zwischen 1 und 60 Zeichen enthalten." },
                { ErrorCode.FormatfehlerPvsPlz, "Fehler bei einer Formatprüfung: Die PLZ des PVS Herstellers soll 4-7 Zeichen haben." },
                { ErrorCode.FormatfehlerPvsOrganisationName, "Fehler bei einer Formatprüfung: Der Name des PVS-Herstellers muss zwischen 1 und 40 Zeichen enthalten." },
                { ErrorCode.FormatfehlerPvsVerantwNachname, "Fehler bei einer Formatprüfung: Der Nachname des Softwareverantwortlichen des PVS muss zwischen 1 und 60 Zeichen enthalten." },
                { ErrorCode.KeineGueltigeKbvPruefnummer, "Es muss eine gültige KbvPruefnummer angegeben werden." },
                { ErrorCode.FormatfehlerAkademischerGrad, "Fehler bei einer Formatprüfung: Ein Akademischer Grad darf zwischen 1 und 60 Zeichen enthalten." },
                { ErrorCode.FormatfehlerQuartal, "Fehler bei einer Formatprüfung: Das Quartal muss einen Wert zwischen 1 und 4 enthalten." },
                { ErrorCode.FormatfehlerJahr, "Fehler bei einer Formatprüfung: Das Jahr muss einen Wert zwischen 2006 und 2100 enthalten." },
                { ErrorCode.FormatfehlerMediId, "Fehler bei einer Formatprüfung: Die MEDI-ID soll 8 Zeichen haben und numerisch sein." },
                { ErrorCode.FormatfehlerNachname, "Fehler bei einer Formatprüfung: Der Nachname darf zwischen 1 und 60 Zeichen enthalten." },
                { ErrorCode.FormatfehlerKassenIk, "Fehler bei einer Formatprüfung: Die Krankenkassen-IK darf nicht leer, muss 9-stellig und die Klassifikation muss 10 sein." },
                { ErrorCode.FormatfehlerIk, "Fehler bei einer Formatprüfung: Die IK darf nicht leer und muss 9-stellig sein." },
                { ErrorCode.TeilnahmeerklaerungNichtEindeutig, "Die Teilnahmeerklärung mit Versichertennummer, KassenIk und KopfDatum ist nicht eindeutig. (Häufigkeit: {0})." },
                { ErrorCode.AbrechnungszifferNochNichtGueltig, "Abrechnungsziffer ist zum Leistungsdatum noch nicht gültig." },
                { ErrorCode.AbrechnungszifferNichtMehrGueltig, "Abrechnungsziffer ist zum Leistungsdatum nicht mehr gültig." },
                { ErrorCode.UngueltigesReferenzDatumArzneimitteldaten, "Das Referenzdatum darf nicht vor der letzten Aktualisierung der Arzneimitteldaten liegen." },
                { ErrorCode.IkNichtInEinschlussliste, "IK nicht in der IK-Einschlussliste vorhanden." },
                { ErrorCode.VertragsIdMehrfachVorhanden, "Ein Vertragsidentifikator darf nicht mehrfach vorhanden sein." },
                { ErrorCode.FormatfehlerVertragsarztOrt, "Fehler bei einer Formatprüfung: Der Wohnort des Vertragsarzt muss zwischen 1 und 60 Zeichen enthalten." },
                { ErrorCode.FormatfehlerPvsProduktName, "Fehler bei einer Formatprüfung: Der Name der PVS muss zwischen 1 und 60 Zeichen enthalten." },
                { ErrorCode.IdNichtEindeutig, "Die ID ist nicht eindeutig. (Häufigkeit: {0})." },
                { ErrorCode.AkutDiagnoseDarfKeineDauerdiagnoseSein, "Die Akutdiagnose {0} darf keine gesicherte Dauerdiagnose sein." },
                { ErrorCode.KopfdatumVorEinschreibeBeginn, "Das Kopfdatum liegt vor dem Beginn der Einschreibung des Vertrages." },
                { ErrorCode.KopfdatumHinterEinschreibeEnde, "Das Kopfdatum liegt hinter dem Ende der Einschreibung des Vertrages." },
                { ErrorCode.ElementDarfNichtNullSein, "Das Element darf nicht leer (null) sein: {0}." },
                { ErrorCode.KeineGueltigenPznsUebermittelt, "Es wurden keine gültigen PZNs übermittelt." },
                { ErrorCode.VersicherungsnachweisNichtEindeutig, "Der Versicherungsnachweis ({0}) ist nicht eindeutig." },
                { ErrorCode.LeistungszifferLeerOderNull, "Es wurde keine Leistungsziffer angegeben." },
                { ErrorCode.DiagnoseDatumIcdKatalogMismatch, "Das Diagnosedatum {0} liegt nicht im Jahr des angegebenen Diagnosekatalogs {1}." },
                { ErrorCode.FormatfehlerUeberweisenderArztLanr, "UeberweisenderArzt.Lanr darf nicht leer sein und muss aus 9 Ziffern bestehen." },
                { ErrorCode.FormatfehlerUeberweisenderArztBsnr, "UeberweisenderArzt.Bsnr darf nicht leer sein und muss aus 9 Ziffern bestehen." },
                { ErrorCode.OnlineUebertragungWirdNichtUnterstuetzt, "Eine Onlineübertragung wird von der Installation nicht unterstützt." },
                { ErrorCode.VertragsteilnahmeDarfNichtVorhandenSein, "Für den Patienten darf keine Vertragsteilnahme übertragen werden." },
                { ErrorCode.LeistungIstVoreinschreibeLeistung, "Der Leistungstyp \"VorEinschreibeLeistung\" ist im Abrechnungskontext nicht zulässig." },
                { ErrorCode.LeistungIstKeineVoreinschreibeLeistung, "Die Leistung hat nicht den erforderlichen Leistungstyp \"VorEinschreibeLeistung\"." },
                { ErrorCode.AuswertungsKontextLeerOderNull, "Es wurde kein AuswertungsKontext angegeben." },
                { ErrorCode.UngueltigeDormetorVersion, "Das Quartal {0} kann mit der DORMETOR-Version {1} nicht verarbeitet werden." },
                { ErrorCode.UngueltigerAuswertungskontext, "Der angegebene Auswertungskontext \"{0}\" ist ungültig." },
                { ErrorCode.TeilnahmeAbfrageDatumUngueltig, "Das Abfragedatum \"{0:d}\" ist für den Vertrag \"{1}\" ist ungültig." },
                { ErrorCode.AuswertungsJahrQuartalIstUngueltig, "Das AuswertungsJahrQuartal ist ungültig." },
                { ErrorCode.AbrechnungsJahrQuartalIstUngueltig, "Das AbrechnungsJahrQuartal ist ungültig." },
                { ErrorCode.OperationenNichtUnterstuetzt, "Operationen werden bei diesem Vertrag nicht unterstützt." },
                { ErrorCode.AbrechnungsbegruendungNichtUnterstuetzt, "Eine Abrechnungsbegründung wird bei diesem Vertrag nicht unterstützt." },
                { ErrorCode.AbrechnungsbegruendungVerpflichtendFuerAbrechnung, "Abrechnungsbegründungen sind bei diesem Vertrag verpflichtend für die Abrechnung." },
                { ErrorCode.SachkostenNichtUnterstuetzt, "Sachkosten werden bei diesem Vertrag nicht unterstützt." },
                { ErrorCode.SachkostenVerpflichtendFuerAbrechnung, "Sachkosten sind bei diesem Vertrag verpflichtend für die Abrechnung." },
                { ErrorCode.FormatfehlerAnforderungsUhrzeit, "Fehler bei einer Formatprüfung: Die Anforderungsuhrzeit muss das Format HH:MM:SS haben." },
                { ErrorCode.UngueltigerHonoraranlageIdentifikator, "Der HonoraranlageIdentifikator ist ungültig." },
                { ErrorCode.UngueltigeVertragHonoraranlage, "Die angegebene Vertrag/Honoraranlage-Kombination ist ungültig." },
                { ErrorCode.KeineOperationUebermittelt, "Keine Operation übermittelt." },
                { ErrorCode.FormatfehlerOperationId, "Ungültige OperationId" },
                { ErrorCode.FormatfehlerOperationSchluessel, "Ungültiger OperationsSchlüssel" },
                { ErrorCode.FormatfehlerAbrechnungsbegruendung, "Fehler bei einer Formatprüfung: Die Abrechnungsbegründung muss zwischen 1 und 70 Zeichen enthalten." },
                { ErrorCode.UngueltigerSachkostenBetrag, "Fehler bei einer Formatprüfung: Der Sachkostenbetrag muss mit 1 bis 10 Vorkommastellen und genau 2 Nachkommastellen angegeben werden, als Dezimaltrennzeichen ist ein Punkt zu verwenden." },
                { ErrorCode.UngueltigeSachkostenBezeichnung, "Ungültige Sachkostenbezeichnung." },
                { ErrorCode.FormatfehlerAnforderungsDatum, "Fehler bei einer Formatprüfung: Das Anforderungsdatum muss vorhanden sein." },
                { ErrorCode.InstitutionskennzeichenNichtUnterstuetzt, "Das Institutionskennzeichen \"{0}\" wird nicht unterstützt." },
                { ErrorCode.DateinameUngueltig, "Der Dateiname \"{0}\" ist ungültig." },
                { ErrorCode.DokumentationsDatumIstUngueltig, "Das Dokumentationsdatum \"{0}\" ist ungültig." },
                { ErrorCode.FormatfehlerVersichertenArt, "Fehler bei einer Formatprüfung. Erlaubte Zeichen für das Feld 'Versichertenart': [1,3,5]" },
                { ErrorCode.FormatfehlerBesonderePersonengruppe, "Fehler bei einer Formatprüfung. Erlaubte Zeichen für das Feld 'BesonderePersonengrupe': [4,6,7,8]" },
                { ErrorCode.FormatfehlerDmpKennzeichnung, "Fehler bei einer Formatprüfung. Erlaubte Zeichen für das Feld 'DmpKennzeichnung' müssen dem regulären Ausdruck \"{0}\" entsprechen." },
                { ErrorCode.LanrNichtAngegeben, "Notwendige Angaben zum Arzt nicht vorhanden: keine gültige LANR angegeben." },
                { ErrorCode.AngabenZuArztNichtAngegeben, "Notwendige Angaben zum Arzt nicht vorhanden." },
                { ErrorCode.KasseNimmtInKvregionNichtAmVertragTeil, "Kasse {0} (IK {1}) nimmt in der Vertragsregion {2} nicht am Vertrag {3} teil." },
                { ErrorCode.IkNichtInAcqubaIkGruppe, "Für das übergebene Institutionskennzeichnen liegen keine Rabattinformationen vor." },
                { ErrorCode.BedingungHauptkasseIkFehler, "Die Leistung darf unter dem angegebenen Kassen-IK des Versicherten nicht abgerechnet werden." },
                { ErrorCode.BedingungKvRegionFehler, "Die Leistung darf in dieser KV-Region nicht abgerechnet werden." },
                { ErrorCode.DiagnosenFehlerABRG669, "Im Abrechnungsfall dürfen nicht ausschließlich als Dauerdiagnosen gekennzeichnete, gesicherte Diagnosen enthalten sein, die Akutdiagnosen sind." },
                { ErrorCode.UngueltigerAbrufcode, "Der Abrufcode ist ungültig." },
                { ErrorCode.UngueltigeDokumentenId, "Der DokumentIdentifikator ist ungültig." },
                { ErrorCode.ZertifikatUngueltigOderFalschesKennwort, "Das angegebene Zertifikat ist ungültig oder das angegebene Kennwort ist falsch." },
                { ErrorCode.DokumentNichtSchemakonform, "Das XML-Dokument ist nicht schemakonform: {0}" },
                { ErrorCode.DokumentNichtSchematronkonform, "Das CDA-Dokument ist nicht konform zu den Schematron Regeln: {0}" },
                { ErrorCode.AngabeVersichertennumerFehlt, "Es wurde keine Versichertennummer angegeben: {0}" },
                { ErrorCode.FormatfehlerVersichertenNummerEgk, "Fehler bei einer Formatprüfung: Das Format der eGK-Versichertennummer muss Xnnnnnnnnn entsprechen." },
                { ErrorCode.FormatfehlerCdaDokument, "Das CDA-Dokument ist ungültig: {0}." },
                { ErrorCode.FormatfehlerPdfDokument, "Das als PDF-Dokument übergebene Dokument ist kein PDF-Dokument." },
                { ErrorCode.CdaDokumentFehlt, "Das CDA-Dokument fehlt." },
                { ErrorCode.VersionsnummerCdaDokumentFehlt, "Die Versionsnummer im CDA-Dokument fehlt." },
                { ErrorCode.TeilnahmeAnfrageMitVerschiedenenDatumsangaben, "Die Teilnahmeanfragen beinhalten verschiedene Datumsangaben." },
                { ErrorCode.AngabeTherapieverfahrenNurFacharztvertraege, "Therapieverfahren dürfen in Teilnahmeerklärungen nur für Facharztverträge übermittelt werden." },
                { ErrorCode.AngabeDiagnosenNurFacharztvertraege, "Diagnosen dürfen in Teilnahmeerklärungen nur für Facharztverträge übermittelt werden." },
                { ErrorCode.DiagnoseListeNichtLeer, "Die Angabe einer leeren Liste an Diagnosen wird nicht unterstützt." },
                { ErrorCode.ZusatzinformationenNichtErlaubt, "Die Angabe von Zusatzinformationen ist für diese Leistung nicht erlaubt." },
                { ErrorCode.WeldelorIdUndMediIdAngegeben, "Es darf nur die HÄVG-ID oder die MEDI-ID angegeben werden." },
                { ErrorCode.FormatfehlerVertragspartneridentifikator, "Der übermittelte Vertragspartneridentifikator hat nicht das korrekte Format." },
                { ErrorCode.BsnrHeaderNichtVorhanden, "Es wurde kein X-AbsenderBsnr-Header übermittelt." },
                { ErrorCode.SystemOidHeaderNichtVorhanden, "Es wurde kein X-Systemoid-Header übermittelt." },
                { ErrorCode.FunktionFuerFachaerzteNichtUnterstuetzt, "Diese Funktion wird für Fachärzte nicht unterstützt." },
                { ErrorCode.SignaturdatumUngleichKopfdatum, "Das Signaturdatum und das Kopfdatum der Teilnahmeerklärung müssen gleich sein." },
                { ErrorCode.SendenVonDokumentenNichtUnterstuetzt, "Das Senden von Dokumenten wird für den übergebenen Vertrag zum Kopfdatum der Teilnahmeerklärung nicht unterstützt." },
                { ErrorCode.EinwilligungsdokumentOhneSignaturTrotzEinwilligung, "Wenn für das Dokument 'Versorgungssteuerung' eine Signatur vorhanden ist muss 'IstEinwilligungTelefonkontaktVorhanden' auf true gesetzt sein." },
                { ErrorCode.EinwilligungsdokumentMitSignaturOhneEinwilligung, "Der Flag 'IstEinwilligungTelefonkontaktVorhanden' darf nicht auf true gesetzt sein wenn für das Dokument 'Versorgungssteuerung' eine Signatur vorhanden ist." },
                { ErrorCode.DokumentKeinGueltigesPdf, "Das Dokument vom Typ '{0}' ist kein gültiges PDF." },
                { ErrorCode.KeineKonsultationsIdUebermittelt, "Es wurde keine Konsultations-ID übermittelt." },
                { ErrorCode.KonsultationNichtGefunden, "Die Konsultation mit der ID {0} wurde nicht nicht gefunden." },
                { ErrorCode.KeinPraxisNameUebermittelt, "Es wurde kein Name der Praxis übermittelt." },
                { ErrorCode.KeinPraxisOrtUebermittelt, "Es wurde kein Ort der Praxis übermittelt." },
                { ErrorCode.KeinePraxisPostleitzahlUebermittelt, "Es wurde keine Postleitzahl der Praxis übermittelt." },
                { ErrorCode.KeinePraxisStraßeHausnummerUebermittelt, "Es wurde keine Straße/Hausnummer der übermittelt." },
                { ErrorCode.FormatfehlerKonsultationsId, "Fehler bei einer Formatprüfung: Die KonsultationsId muss eine GUID sein." },
                { ErrorCode.DokumentenTypPasstNichtZumVertragsidentifikator, "Der Dokumententyp {0} passt nicht zum Vertragsidentifikator {1}" },
                { ErrorCode.KeineBescheinigungstypAusgewaehlt, "Als Bescheinigungstyp muss entweder Erst- oder Folgebescheinigung angegeben werden." },
                { ErrorCode.KeinIcdCodeVorhanden, "Bitte geben Sie die AU-begründende(n) Diagnose(n) an." },
                { ErrorCode.ZugeordneterArztFehlt, "Die Arbeitsunfähigkeitsbescheinigung benötigt einen zugeordneten Arzt als Author." },
                { ErrorCode.ZugeordneteOrganisationFehlt, "Die Arbeitsunfähigkeitsbescheinigung benötigt eine, dem Author, zugeordnete Organisation." },
                { ErrorCode.KeinPatientenStatusUebermittelt, "Die Arbeitsunfähigkeitsbescheinigung benötigt den Patientenstatus." },
                { ErrorCode.BetriebsstaettenNummerFehlt, "Die Arbeitsunfähigkeitsbescheinigung benötigt die Betriebsstättennummer (BSNR)." },
                { ErrorCode.LebenslangeArztNummerFehlt, "Die Arbeitsunfähigkeitsbescheinigung benötigt die lebenslange Arztnummer (LANR) des behandelnden Arztes." },
                { ErrorCode.IcdCodesEntsprechenNichtFormat, "Der angegebene ICD Code hat kein gültiges Format." },
                { ErrorCode.GeburtstagPatientUngueltig, "Bitte das Geburtsdatum des Patienten prüfen." },
                { ErrorCode.AuBeginnFehlt, "Bitte AU-Beginn angeben." },
                { ErrorCode.AuEndeFehlt, "AU-Ende ist ein Pflichtfeld." },
                { ErrorCode.FeststellungstagUnplausibel, "Der Festellungstag hat eine unplausible Jahreszahl - bitte prüfen." },
                { ErrorCode.FeststellungstagUnzulaessig, "Die rückwirkende Feststellung der AU ist im Regelfall max. 3 Tage nach AU-Beginn (Feld 14) zulässig." },
                { ErrorCode.FeststellungstagInZukunft, "Der Feststellungstag liegt in der Zukunft - bitte prüfen." },
                { ErrorCode.AusstellungstagUngueltig, "Der Ausstellungstag hat eine unplausible Jahreszahl - bitte prüfen." },
                { ErrorCode.AusstellungstagFehlt, "Bitte geben Sie einen Ausstellungstag an." },
                { ErrorCode.FeststellungstagUngueltig, "Bitte geben Sie einen Feststellungstag an." },
                { ErrorCode.KrankenkassenNummerUngueltig, "Bitte geben Sie eine gültige IK der Krankenkasse an." },
                { ErrorCode.NurZIcdCodesAngegeben, "Verursacht die angegebene Diagnose für sich allein betrachtet Arbeitsunfähigkeit? Ggf. Zusatzdiagnosen ergänzen." },
                { ErrorCode.FreitextDarfNichtOhneIcdCodeSein, "Bitte geben Sie einen ICD-10 Code an." },
                { ErrorCode.PruefenAuZeitraum, "Bitte prüfen Sie den AU-Zeitraum." },
                { ErrorCode.PruefenAuZeitraumUeberEinMonat, "Bitte prüfen Sie den AU-Zeitraum - die voraussichtliche AU-Dauer darf nicht mehr als 1 Monat ab Feststellungstag betragen." },
                { ErrorCode.AusstellungstagInZukunft, "Der angegebene Ausstellungstag liegt in der Zukunft - bitte prüfen." },
                { ErrorCode.ZertifikatFehlt, "Es wurde kein Zertifikat angegeben." },
                { ErrorCode.DiagnoseCodeNichtImDiagnoseCodeKatalogVomJahr, "Die Diagnose {0} ist im ICD-Katalog vom Jahr {1} nicht enthalten." },
                { ErrorCode.ArztbriefEmpfaengerLeer, "Es wurde kein Empfänger des Arztbriefes angegeben." },
                { ErrorCode.KeinArztIdentifikationsCode, "Es wurde weder Arztidentifikationscode noch ein altes Zertifikat zur Identifikation angegeben." },
                { ErrorCode.KeinKennwortUebermittelt, "Es wurde kein Kennwort angegeben." },
                { ErrorCode.ZertifikatsGueltigkeitszeitraumInZukunft, "Das angegebene Zertifikat ist erst ab dem {0} gültig." },
                { ErrorCode.ZertifikatsGueltigkeitszeitraumAbgelaufen, "Das angegebene Zertifikat war nur bis zum {0} gültig." },
                { ErrorCode.ZertifikatUngueltig, "Das übermittelte Zertifikat ist ungültig: {0}" },
                { ErrorCode.DokumentIdentifikatorFehlt, "Es wurde kein Dokumentidentifikator angegeben." },
                { ErrorCode.DokumentIdentifikatorFehlerhaft, "Der angegebene Dokumentidentifikator \"{0}\" ist ungültig." },
                { ErrorCode.DokumentIdentifikatorLeer, "Einer der angegebenen Dokumentidentifikatoren ist leer." },
                { ErrorCode.UngueltigeSignaturUebermittelt, "Es wurde eine ungültige Signatur angegeben." },
                { ErrorCode.SuchbegriffUngueltig, "Es wurde kein Suchbegriff angegeben, oder der Suchbegriff ist kürzer als 3 Zeichen." },
                { ErrorCode.ZertifikatOhnePrivaterSchluessel, "Das übergebene Zertifikat verfügt über keinen privaten Schlüssel zum Signieren des Dokuments." },
                { ErrorCode.KeineSignaturUebermittelt, "Es wurde keine Signatur übermittelt." },
                { ErrorCode.DokumentZuGross, "Das zu übermittelnde Dokument hat die erlaubte Größe von {0} MB überschritten." },
                { ErrorCode.AnhangUngueltig, "Das Dokument enthält ungültige Anhänge vom Typ '{0}'." },
                { ErrorCode.FehlerUebertragungAu, "Fehler bei der Übertragung der eAu mit Backend-Code '{0}'." },
                { ErrorCode.FehlerAbrufenArztbriefe, "Fehler beim Abrufen der Arztbriefe mit Backend-Code '{0}'." },
                { ErrorCode.FehlerLiefereArztbriefAbrufOtk, "Der Arztbrief '{0}' konnte nicht verarbeitet werden: Fehler beim Abruf des Einmalschlüssels mit Backend-Code {1}." },
                { ErrorCode.FehlerAbrufenEmpfaengerVernetzung, "Fehler beim Abrufen der Empfänger mit Backend-Code '{0}'." },
                { ErrorCode.FehlerPruefungBereitgestellteArztbriefe, "Fehler bei der Prüfung auf bereitgestellte Arztbriefe mit Backend-Code '{0}'." },
                { ErrorCode.FehlerSendeArztbriefe, "Fehler beim Senden der Arztbriefe mit Backend-Code '{0}'." },
                { ErrorCode.FehlerSucheEmpfaengerVernetzung, "Fehler beim Suchen von Empfängern mit Backend-Code '{0}'." },
                { ErrorCode.FehlerErzeugungCommonName, "Die Erstellung des Zertifikats ist fehlgeschlagen: Fehler beim Erzeugen des CommonNames mit Backend-Code '{0}'." },
                { ErrorCode.FehlerErstellungZertifikatArzt, "Fehler beim Erzeugen des Arztzertifikats mit Backend-Code '{0}'." },
                { ErrorCode.FehlerErstellungZertifikatBetriebsstaette, "Fehler beim Erzeugen des Betriebsstaettenzertifikats mit Backend-Code '{0}'." },
                { ErrorCode.FehlerPruefungVersichertenteilnahme, "Fehler der Prüfung der Versichertenteilnahme mit Backend-Code '{0}'." },
                { ErrorCode.BsnrUndEmpfaengerGruppenIdAngegeben, "Es wurde eine Betriebsstättennummer wie auch eine Empfängergruppen ID als Empfänger angegeben." },
                { ErrorCode.MehrereBsnrAngegeben, "Es wurden mehrere Betriebsstättennummern als Empfänger angegeben." },
                { ErrorCode.FehlerBackendCommonName, "Fehler beim Backend Aufruf zur Erzeugung des CommonNames." },
                { ErrorCode.FehlerUebertragungOtk, "Fehler bei der Übertragung des Einmalschlüssels an den Schlüsseltreuhänder mit Backend-Code '{0}'" },
                { ErrorCode.FehlerBearbeitungArztbriefSignature, "Der Arztbrief '{0}' konnte nicht verarbeitet werden aufgrund einer fehlerhaften Signatur des Arztbriefes." },
                { ErrorCode.FehlerBearbeitungArztbriefEntschluesselungPki, "Der Arztbrief '{0}' konnte nicht verarbeitet werden: Fehler beim Entschlüsseln mit privatem Schlüssel mit der Seriennummer '{1}'." },
                { ErrorCode.FehlerBearbeitungArztbriefEntschluesselungOtk, "Der Arztbrief '{0}' konnte nicht verarbeitet werden: Fehler beim Entschlüsseln mit Einmalschlüssel." },
                { ErrorCode.SucheEmpfaengerVernetzungWeitereDaten, "Es liegen weitere Daten vor, bitte schränken Sie die Suchkriterien genauer ein." },
                { ErrorCode.ZertifikatGesperrt, "Das Zertifikat mit dem Common Name '{0}' und der Seriennummer '{1}' wurde gesperrt." },
                { ErrorCode.ErneuerungArztzertifikat, "Fehler bei der Erneuerung des Arztzertifikats mit Backend-Code '{0}'." },
                { ErrorCode.LanrNichtPassendZuZertifikat, "Die angegebene LANR ist nicht der Besitzer des angegebenen Zertifikats." },
                { ErrorCode.BsnrNichtPassendZuZuertifikat, "Die angegebene BSNR ist nicht der Besitzer des angegebenen Zertifikats." },
                { ErrorCode.AbrufMedikationsinformationen, "Fehler beim Abruf von Medikationsinformationen: {0} (Backend-Code {1})" },
                { ErrorCode.DokumentIdentifikatorDoppelt, "Doppelte Angabe des DokumentenIdentifier {0}." },
                { ErrorCode.FeststellungsJahrUngleichIcdKatalogJahr, "Das Feststellungsjahr {0} entspricht nicht dem Katalogjahr {1} des ICD Codes {2}" },
                { ErrorCode.IcdOidUngleichIcdKatalogname, "Die Jahresangabe der ICD-Codes {0} ist inkonsistent zwischen OID und Katalogname." },
                { ErrorCode.SendeMedikationsInformation, "Fehler beim Senden von Medikationsinformationen: {0} (Backend-Code '{1}')." },
                { ErrorCode.LiefereMedikationsInformationenFehlerEntschluesselung, "Fehler bei der Entschlüsselung der Medikationsinformationen mit Zertifikat mit Seriennummer '{0}'." },
                { ErrorCode.LiefereMedikationsInformationenFehlerhaftesDokument, "Fehler beim Abruf von Medikationsinformationen: Fehlerhaftes Dokument erhalten." },
                { ErrorCode.FormatFehlerArztIdentifikationsCode, "Der Arztidentifikationscode muss im Format XXXX XXXX XXXX XXXX oder im Format XXXXXXXXXXXXXXXX eingegeben werden." },
                { ErrorCode.FormatFehlerGeburtstagTrennzeichen, "Der Geburtstag des Patienten muss das Format yyyy-MM-dd haben." },
                { ErrorCode.PatientenNachnameFehlt, "Es wurde kein Patientennachname angegeben" },
                { ErrorCode.PatientenVornameFehlt, "Es wurde kein Patientenvorname angegeben." },
                { ErrorCode.FehlerUebertragungPflegearzt, "Fehler bei der Übertragung des Pflegearzt-Status: {0} (Backendcode '{1}')" },
                { ErrorCode.FehlerLiefereMedikationsInformationErgaenzung, "Fehler beim Abrufen der Patientenliste: {0} (Backend-Code '{1}')." },
                { ErrorCode.IcdCodeDisplayNameFehlt, "Für den ICD Code {0} wurde das Attribut 'DisplayName' nicht angegeben." },
                { ErrorCode.DiagnoseSektionFehlt, "Fehler bei der Validierung des CdaDokuments: Der Abschnitt 'Diagnosen' ist mandatorisch."},
                { ErrorCode.MedikationSektionFehlt, "Fehler bei der Validierung des CdaDokuments: Der Abschnitt 'Medikation' ist mandatorisch."},
                { ErrorCode.AufnahmeDiagnoseSektionIstEnthalten, "Fehler bei der Validierung des CdaDokuments: Der Abschnitt 'Aufnahmediagnose' darf nicht enhalten sein."},
                { ErrorCode.MedikationBeiEinweisungSektionIstEnthalten, "Fehler bei der Validierung des CdaDokuments: Der Abschnitt 'Medikation bei Einweisung' darf nicht enhalten sein."},
                { ErrorCode.VerabreichteMedikationSektionIstEnthalten, "Fehler bei der Validierung des CdaDokuments: Der Abschnitt 'Verabreichte Medikation während des Aufenthalts' darf nicht enhalten sein."},
                { ErrorCode.PdfErzeugungCdaTypNichtUnterstuetzt, "Fehler bei der Erzeugung des PDFs: Der übergebene Dokumententyp wird nicht unterstützt."},
                { ErrorCode.IcdKatalogUnbekannt, "Der verwendete ICD Katalog mit der OID {0} ist unbekannt."},
                { ErrorCode.KennwortZuKurz, "Das angegebene Kennwort ist zu kurz - zulässig sind mindestens 4 Stellen." },
                { ErrorCode.KennwortZuLang, "Das angegebene Kennwort ist zu lang - zulässig sind maximal 32 Stellen" },
                { ErrorCode.UngueltigeAnhangskodierung, "Ungültiger Anhang: Der Anhang des Typs '{0}' ist nicht als base64 String eingebettet." },
                { ErrorCode.FehlerAbrufCrl, "Fehler beim Abruf der Certificate Revocation List mit Backend-Code '{0}'" },
                { ErrorCode.ArztNichtFuerItvRegistriert, "Der Arzt mit der LANR {0} und BSNR {1} ist nicht für die eAV registriert." },
                { ErrorCode.VersicherterNichtFuerItvRegistriert, "Der Versicherte ist kein Teilnehmer an der eAV." },
                { ErrorCode.TelekonsilLimitErreicht, "Das Limit von drei gerichteten Telekonsilen in Bearbeitung wurde erreicht." },
                { ErrorCode.FehlerLiefereTelekonsilMetainformationen, "Fehler beim Abruf von Telekonsil-Metainformationen mit Backend-Code '{0}'." },
                { ErrorCode.TelekonsilUnbekannt, "Das Telekonsil mit der Dokumenten-ID {0} ist nicht bekannt." },
                { ErrorCode.FehlerLiefereTelekonsile, "Fehler beim Abruf von Telekonsilen mit Backend-Code '{0}'." },
                { ErrorCode.TelekonsilBereitsAbgerufen, "Das Telekonsil mit der Dokumenten-ID '{0}' wurde bereits abgerufen und ist nicht mehr verfügbar." },
                { ErrorCode.FehlerLiefereTelekonsileAbrufOtk, "Fehler beim Abruf des Telekonsils mit der Dokumenten-ID '{0}': Der Einmalschlüssel konnte nicht vom Schlüsseltreuhänder abgerufen werden ('{1}')" },
                { ErrorCode.FehlerLiefereTelekonsileEntschluesselungOtk, "Fehler beim Abruf des Telekonsils '{0}': Das Telekonsil konnte nicht mit dem Einmalschlüssel entschlüsselt werden." },
                { ErrorCode.FehlerLiefereTelekonsileEntschluesselungPki, "Fehler beim Abruf des Telekonsils '{0}': Der Einmalschlüssel konnte nicht mit dem Betriebsstättenzertifikat mit der Seriennummer '{1}' entschlüsselt werden." },
                { ErrorCode.FehlerLiefereTelekonsileInvalideSignatur, "Fehler beim Abruf des Telekonsils '{0}': Das Dokument besitzt eine ungültige Signatur." },
                { ErrorCode.TelekonsilEmpfaengerLeer, "Es wurde kein Empfänger des Telekonsils angegeben." },
                { ErrorCode.LanrUndEmpfaengerGruppenIdAngegeben, "Es wurde eine Lebenslange Arztnummer wie auch eine Empfängergruppen ID als Empfänger angegeben." },
                { ErrorCode.MehrereLanrAngegeben, "Es wurden mehrere Lebenslange Arztnummern als Empfänger angegeben." },
                { ErrorCode.FehlerSendeDokumentenAbrufbestaetigung, "Der Abruf des Dokumentes {0} konnte nicht bestätigt werden, da {1} mit dem Backend-Code '{2}' antwortet." },
                { ErrorCode.SetIdFehlt, "Es wurde keine SetId angegeben" },
                { ErrorCode.KonsilstatusFehlt, "Es wurde kein Konsilstatus angegeben" },
                { ErrorCode.SetIdFehlerhaft, "Die SetId Entspricht nicht dem gültigen Format." },
                { ErrorCode.InvaliderKonsilstatus, "Der Status '{0}' ist kein gültiger Konsilstatus." },
                { ErrorCode.DokumentenIdentifikatorBereitsVerwendet, "Der Dokumentenidentifikator wurde bereits verwendet und kann nicht erneut benutzt werden." },
                { ErrorCode.DokumentenVersionNichtAufsteigend, "Es liegt bereits eine Version des Dokuments mit einer gleichen oder höheren Versionsnummer vor." },
                { ErrorCode.TelekonsilEmpfaengerNichtKorrekt, "Der Empfänger des Telekonsils ist nicht korrekt im CDA-Dokument vermerkt." },
                { ErrorCode.TelekonsilStatusNichtKorrektGeandert, "Der Übergang des Status des Telekonsils ist unzulässig." },
                { ErrorCode.TelekonsilAbsenderNichtKorrekt, "Die LANR / BSNR des erstellenden und versendenden Arztes sind nicht identisch." },
                { ErrorCode.FehlerSendeTelekonsil, "Fehler beim Senden des Telekonsils mit Backend-Code '{0}'." },
                { ErrorCode.EmpfaengerArztTelekonsilNichtFuerEavRegistriertOderFalscheArztgruppe, "Der Empfänger-Arzt des Telekonsils ist nicht für die eAV registriert oder ist nicht der korrekten Empfängergruppe zugeordnet." },
                { ErrorCode.SenderArztNichtFuerItvRegistriertOderFalscheArztgruppe, "Der Arzt mit der LANR {0} und BSNR {1} ist nicht für die eAV registriert oder ist nicht der korrekten Empfängergruppe zugeordnet." },
                { ErrorCode.KeinZertifikatHinterlegt, "Für den Arzt mit der LANR {0} und BSNR {1} ist kein {2} hinterlegt." },
                { ErrorCode.MehrereZertifikateHinterlegt, "Für den Arzt mit der LANR {0} und BSNR {1} sind mehrere {2} hinterlegt." },
                { ErrorCode.FehlerAbrufZertifikatsinformation, "Fehler beim Abruf von Zertifikatsinformationen mit Backend-Code '{0}'." },
                { ErrorCode.PdfNichtZugelassenerUrsprung, "Bei der Übermittlung von Arztbriefen ist als begleitendes PDF Dokument nur ein mit dem DORMETOR erzeugtes Dokument zugelassen." },
                { ErrorCode.ZertifikatNichtBeiZertifizierungsstelleGefunden, "Das hinterlegte {0} konnte nicht bei der Zertifizierungsstelle gefunden werden." },
                { ErrorCode.PatientenGeburtstagFehlt, "Das Geburtstag des Patienten ist nicht angegeben." },
                { ErrorCode.PatientenGeschlechtFehlt, "Das Geschlecht des Patienten ist nicht angegeben." },
                { ErrorCode.PatientenPostleitzahlFehlt, "Die Postleitzahl der Patientenadresse ist nicht angegeben." },
                { ErrorCode.PatientenStadtFehlt, "Das Stadt der Patientenadresse ist nicht angegeben." },
                { ErrorCode.PatientenStrasseFehlt, "Die Strasse der Patientenadresse ist nicht angegeben." },
                { ErrorCode.PostleitzahlUngueltigesFormat, "Die Postleitzahl '{0}' des Patienten hat kein gültiges Format." },
                { ErrorCode.FruehereErkrankungenSektionNichtAngegeben, "Fehler bei der Validierung des CdaDokuments: Der Abschnitt 'Frühere Erkrankungen' ist mandatorisch."},
                { ErrorCode.GrundDerUeberweisungNichtAngegeben, "Fehler bei der Validierung des CdaDokuments: Der Abschnitt 'Grund der Überweisung' ist mandatorisch."},
                { ErrorCode.LiefereDokumentenStatusUngueltigerDokumentenTyp, "Fehler beim Abruf des Dokumentenstatus: Der Dokumententyp '{0}' kann nicht über diese Funktion abgerufen werden."},
                { ErrorCode.SendeDokumentenAbrufbestaetigungUngueltigerDokumentenTyp, "Fehler beim Versand der Abrufbestaetigung: Der Dokumententyp '{0}' kann für diese Funktion nicht zulässig."},
                { ErrorCode.FehlerLiefereDokumentenEmpfangsstatus, "Fehler beim Abruf des Empfangsstatus von Dokumenten mit Backend-Code '{0}'." },
                { ErrorCode.SucheEmpfaengerVernetzungInvaliderKontext, "Die Suche nach Empfängern kann nicht mit dem Kontext '{0}' durchgeführt werden." },
                { ErrorCode.DokumentBereitsAbgerufenUndGeloescht, "Das Dokument '{0}' wurde bereits von einem anderen Arzt abgerufen und gelöscht." },
                { ErrorCode.FehlerLiefereBearbeitungsstatusTelekonsile, "Fehler beim Abruf von Bearbeitungsstatus mit Backend-Code '{0}'." },
                { ErrorCode.KonsilGeloeschtDaTeilnehmerAusgeschieden, "Das Telekonsil wurde in der zentralen Infrastruktur abgebrochen, da ein Teilnehmer aus der eAV ausgeschieden ist. Das Dokument wurde nicht übermittelt." },
                { ErrorCode.SicherheitsTokenInvalide, "Das Berechtigungs-Token der Anfrage ist ungültig. Eine mögliche Fehlerursache ist eine stark abweichende Systemuhrzeit des Rechners, auf dem das DORMETOR betrieben wird." },
                { ErrorCode.VorgangUnbekannt, "Der Vorgang '{0}' ist in der zentralen Infrastruktur nicht bekannt." },
                { ErrorCode.MehrereEmpfaengergruppenAngegeben,"Es wurden mehr als eine Empfängergruppe angegeben." },
                { ErrorCode.ZertifikatNichtInHpdBekannt, "Das für die Erneuerung verwendete Zertifikat ('{0}') ist in der zentralen Infrastruktur nicht bekannt." },
                { ErrorCode.ZertifikatNichtInZertifizierungsstelleBekannt, "Das für die Erneuerung verwendete Zertifikat ('{0}') ist in der Zertifizierungsstelle nicht bekannt." },
                { ErrorCode.FehlerErneuerungZertifikatSignaturNichtKorrekt, "Für die Erneuerung des Zertifikats wurde ein ungültiges Zertifikat verwendet." },
                { ErrorCode.FehlerErzeugungZertifikatIdentifikationscodeNichtKorrekt, "Der für die Erzeugung des Zertifikats verwendete Identifikationscode ist nicht korrekt." },
                { ErrorCode.FehlerErzeugungZertifikatKeinIdentifikationscodeHinterlegt, "Für den Arzt mit LANR {0} und BSNR {1} ist kein Identifikationscode hinterlegt." },
                { ErrorCode.FehlerVersandTelekonsileVorgangNichtBekannt, "Der Vorgang ist in der zentralen Infrastruktur nicht bekannt." },
                { ErrorCode.FehlerAbrufTelekonsilVorgangAbgebrochen, "Das Telekonsil '{0}' wurde abgebrochen und kann nicht mehr geladen werden." },
                { ErrorCode.FalscherCdaDokumentTyp, "Das CdaDokument mit der TemplateId '{0}' ist hier nicht erlaubt. Erwartet wurde die TemplateId '{1}'." },
                { ErrorCode.FehlerValidierungDormetorKern, "Fehler bei der Übertragung zum DORMETOR Kern: Die Nachricht konnte nicht validiert werden."},
                { ErrorCode.KeinHokVorhanden, "Zur Nutzung der Elektronischen Arztvernetzung ist die Verwendung eines HZV Online Keys erforderlich."},
                { ErrorCode.WartungsfensterAktiv, "Momentan werden bei der zentralen Infrastruktur der elektronischen Arztvernetzung Wartungsarbeiten durchgeführt. Daher steht dieser Dienst derzeit nicht zur Verfügung."},
                { ErrorCode.FehlerValidierungToken, "Der Sicherheitstoken für die Löschung des Dokuments '{0}' ist ungültig."},
                { ErrorCode.KeineArztIdentifikation, "Es wurde weder ein Arztidentifikationscode noch ein Arztzertifikat angegeben."},
                { ErrorCode.ArztZertifikatUndIdentifikationscode, "Es wurde sowohl ein Arztidentifikationscode als auch ein Arztzertifikat angegeben."},
                { ErrorCode.UngueltigeGruppeGerichteterVersand, "Eine der für den gerichteten Versand verwendeten Gruppen ist ungültig."},
                { ErrorCode.ErzeugungPdfEauKeinDokumententypAusgewahelt, "Es muss mindestens ein Dokumententyp zur Erzeugung ausgewählt werden."},
                { ErrorCode.FehlerBeimParsenFhirBundle, "Fehler beim Parsen des Fhir-Bundles."},
                { ErrorCode.FhirBundleInvalide, "FHIR-Bundle invalide: {0}." },
                { ErrorCode.VersandeAuNichtMoeglich, "Der Versand einer eAU ist zu diesem Zeitpunkt nicht mehr möglich." },
                { ErrorCode.KrankengeldfallAuswaehlenBeiMehrAls6Wochen, "Das Feld ab 7. AU Woche oder sonstiger Krankengeldfall im Kontrollkästchen 'Im Krankengeldfall' ist zu füllen." },
                { ErrorCode.InvaliderFhirDokumentenTyp, "Es können nur Dokumente vom Typ 'KBV_PR_EAU_Bundle' validiert werden." },
                { ErrorCode.FhirEauVersionNichtUnterstuetzt, "Die FHIR eAU Version '{0}' wird nicht unterstützt." },
                { ErrorCode.IcdSeitenlokalisationNichtKorrekt, "Die Seitenlokalisation {0} des Icd Codes {1} ist nicht valide."},
                { ErrorCode.IcdDiagnosesicherheitNichtKorrekt, "Die Diagnosesicherheit {0} des Icd Codes {1} ist nicht valide."},
                { ErrorCode.AngabeBetreuteamNichtUnterstuetzt, "Die Angabe von Leistungserbringer (Arzt) und Leistungserbringungsort (Betriebsstätte) wird nur für Betreuteams (VP-ID B...) unterstützt."},
                { ErrorCode.AngabeBetreuteamArztFehlt, "Es wurde keine Angaben zum Leistungserbringer (Arzt) des Betreuteams übermittelt."},
                { ErrorCode.AngabeBetreuteamBetriebsstaetteFehlt, "Es wurde keine Angaben zum Leistungserbringungsort (Betriebsstätte) des Betreuteams übermittelt."},                
                { ErrorCode.DeteEinschreibungMussEinzeleinschreibungSein, "DETE Einschreibungen müssen Einzeleinschreibungen sein."},
                { ErrorCode.KeineOderFehlerhafteAntwortVomBackend, "Vom Backend kam keine oder eine fehlerhafte Antwort zurück."},
                { ErrorCode.FehlerVomBackend, "Das Backend meldete einen Fehler: {0}"},
                { ErrorCode.ArchivPdfFehlt, "Mindestens ein Archiv-PDF fehlt."},
                { ErrorCode.BelegexemplarFehler, "Beim Erstellen des Belegexemplars ist ein Fehler aufgetreten."},
                { ErrorCode.UngueltigerBearbeitungszeitraum, "Der Bearbeitungszeitraum ist ungültig."},
                { ErrorCode.KeinErgebnisDokumentVorhanden, "Für die Übermittlung eines Ergebnisses fehlen die Ergebnisdokumente."},
                { ErrorCode.KeinArchivPdfVorhanden, "In einem Ergebnisdokument fehlt das Archiv-PDF."},
                { ErrorCode.FehlenderVorgangsvorlagenidentifikator, "Der Vorgangsvorlagenidentifikator fehlt."},
                { ErrorCode.FehlenderDokumentenvorlagenidentifikator, "Der Dokumentenvorlagenidentifikator fehlt."},
                { ErrorCode.FehlenderOderLeererContainer, "Der Container fehlt oder ist leer."},
                { ErrorCode.FehlendeVorgangsvorlagenversion, "Die Vorgangsvorlagenversion fehlt."},
                { ErrorCode.FehlenderVertragsidentifikator, "Der Vertragsidentifikator fehlt."},
                { ErrorCode.FehlendeKopfdaten, "Die Kopfdaten des Patienten fehlen."},
                { ErrorCode.PdfOperationFehlgeschlagen, "Eine PDF-Operation ist fehlgeschlagen."},
                { ErrorCode.FehlenderAusloeserDesAbbruchs, "Der Auslöser des Abbruchs fehlt."},
                { ErrorCode.UngueltigerAusloeserDesAbbruchs, "Für den Auslöser des Abbruchs wurde ein ungültiger Wert angegeben."},
                { ErrorCode.UngueltigerVorgangsstatusInEmpfangsbestaetigung, "Der Vorgangsstatus der Empfangsbestätigung ist ungültig."},
                { ErrorCode.FalscheAnzahlPrimaerdokumente, "In den Dokumenten der Ergebnislieferung muss genau ein Primärdokument vorhanden sein."},
                { ErrorCode.KeinePdfResponseVorhanden, "In den Dokumenten der Ergebnislieferung ist ein Dokument ohne PDF-Response vorhanden."},
                { ErrorCode.VorlageNichtGefunden, "Eine Vorgangs- oder Dokumentenvorlage wurde nicht gefunden oder sie ist noch nicht oder nicht mehr verfügbar."},
                { ErrorCode.ErgebnisDokumenteWeichenVonVorgangAb, "Die Ergebnislieferung enhält entweder zu viele, zu wenige oder nicht zum Vorgang passende Dokumente."},
                { ErrorCode.NichtImAnnahmezeitraum,"Der Annahmezeitraum des Vorgangs oder der Vorgangsvorlage ist ungültig ({0} bis {1})."},
                { ErrorCode.NichtImGueltigkeitszeitraum,"Der Gültigkeitszeitraum der Vorgangsvorlage ist ungültig ({0} bis {1})."},
                { ErrorCode.VorgangIstNichtBearbeitet,"Es liegt kein Vorgangsergebnis vor."},
                { ErrorCode.QuestionnaireResponseImPrimaerdokumentFehlt,"Die QuestionnaireResponse für das Primärdokument fehlt."},
                { ErrorCode.UngueltigerVorgangsstatus,"Diese Funktion darf für diesen Vorgangsstatus nicht genutzt werden."},
                { ErrorCode.DatumsangabeUngueltig,"Die Datumsangabe hat ein ungültiges Format."},
                { ErrorCode.PdfResponseImPrimaerdokumentFehlt,"Die PdfResponse für das Primärdokument fehlt."},
                { ErrorCode.FeldDarfNurZahlenEnthalten,"Das Feld '{0}' darf nur Zahlen enthalten."},
                { ErrorCode.FehlendesFeld,"Das Feld '{0}' fehlt."},
                { ErrorCode.FehlerhaftesFeldInKopfdaten, "Das Feld '{0}' in den Kopfdaten ist fehlerhaft." },
                { ErrorCode.UngueltigesSecret, "Das Secret ist ungültig oder fehlt." },
                { ErrorCode.BereitsAbgeholt, "Der Vorgang wurde bereits abgeholt." }

            };

        /// <summary>
        /// Lenient lookup of the raw template. It returns the stored text with placeholders
        /// unformatted, or null when the code has no entry, and never throws for an absent key.
        /// GetMeldungstext builds on it and turns the null into an exception, so callers that can
        /// handle a missing text should use this method instead. The first call from anywhere
        /// triggers construction of the whole dictionary.
        /// </summary>
        public static string GetErrorText(ErrorCode code)
        {
            // TryGetValue does one hash lookup and reports absence through its return value
            // instead of throwing KeyNotFoundException as the indexer would.
            if (!Errors.TryGetValue(code, out string value))
            {
                // Null is the only signal for a missing code. A present entry never yields null,
                // because every stored value is a string literal.
                return null;
            }
            else
            {
                // Returns the template exactly as written in the initializer, braces and format
                // specifiers included; filling placeholders is left to the factory.
                return value;
            }
        }
        /// <summary>
        /// Derives the message id from the enum's numeric value alone, without consulting the
        /// dictionary, so it yields an id for every ErrorCode, including codes with no text. This
        /// lets GetMeldungstext name a missing code in its exception. GetTable and the base factory
        /// use it as well, so the same code always prints as the same id.
        /// </summary>
        public static string GetErrorId(ErrorCode code)
        {
            // The "000000" custom format pads to at least six digits but never truncates. For
            // example, a value of 42 gives "E000042", 100305 gives "E100305", and 1234567 gives
            // "E1234567" with seven digits. Ids stay distinct per numeric value, but only values
            // up to 999999 share the fixed seven-character width. Two enum members with the same
            // numeric value would share one id.
            return "E" + ((int)code).ToString("000000");
        }

        /// <summary>
        /// Exports the whole catalogue as plain text: one "id;text" line per dictionary entry, then
        /// a blank line, then the table produced by DormetorException.GetTable. Accessing Errors
        /// here builds the dictionary if nothing has done so yet.
        /// </summary>
        public static string GetTable()
        {
            // Collects the lines in one buffer instead of concatenating a new string for every
            // entry.
            StringBuilder builder = new StringBuilder();
            // Entries appear in the dictionary's enumeration order. Dictionary documents no
            // ordering guarantee, so consumers should not depend on the lines following the order
            // of the initializer.
            foreach (var kv in Errors)
            {
                // Each line is the id, a semicolon and the raw template, ended with
                // Environment.NewLine by AppendLine. For example, an entry with value 42 and text
                // "Keine Angabe zur Auftragsart." becomes "E000042;Keine Angabe zur Auftragsart.".
                // Placeholders such as {0} appear literally because nothing is formatted. A
                // semicolon inside a text is not escaped, so only the first semicolon reliably
                // separates id from text when splitting.
                builder.AppendLine(GetErrorId(kv.Key) + ";" + kv.Value);
            }

            // The error table and the DormetorException table are separated by one empty line. The
            // builder output already ends with a newline, and one more is appended here.
            return builder.ToString() + Environment.NewLine + DormetorException.GetTable();
        }

        /// <summary>
        /// Strict lookup used by the base GetMeldung factory. It returns the raw template or
        /// throws, so every Meldung built by this class carries a non-empty text. The template is
        /// returned unformatted, and placeholder substitution is left to the factory.
        /// </summary>
        public static string GetMeldungstext(ErrorCode code)
        {
            // Goes through GetErrorText, so it shares the same lazily built dictionary and the
            // same null-for-missing behaviour.
            var result = GetErrorText(code);
            // IsNullOrEmpty treats a zero-length template like a missing entry. Such an entry is
            // rejected instead of producing a Meldung with blank text.
            if (string.IsNullOrEmpty(result))
            {
                // The exception carries ExceptionCode.MeldungIdNichtInDb and, as its argument, the
                // id computed by GetErrorId. It thus names the code by the same id a Meldung would
                // carry, for example "E000042" for value 42. The first constructor argument is
                // passed as null. Because GetMeldung calls this inside its object initializer, the
                // exception propagates out of every GetMeldung overload and no partly built
                // Meldung reaches the caller.
                throw new DormetorException(null, ExceptionCode.MeldungIdNichtInDb, GetErrorId(code));
            }
            // Reached only with a non-empty template, which the caller may still need to format.
            return result;
        }
    }
}
