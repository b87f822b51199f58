/*
 * Fills in and reads FHIR questionnaire data. FuegeWerteEin writes initial values into a
 * Questionnaire JSON by linkId, and ErstelleMappingVorzubefuellenderWerte builds the
 * linkId-to-value map from header data that it needs. The two readers parse a
 * QuestionnaireResponse JSON and return either the signature date or the patient's own answers.
 * Lookups walk the item tree depth-first and stop at the first matching linkId. The answer reader
 * skips the linkIds of the pre-fillable fields and the signature date.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Einwilligungen;
using Hl7.Fhir.FhirPath;
using Hl7.Fhir.Model;
using Hl7.Fhir.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using Task = System.Threading.Tasks.Task;

namespace PelneNia.DORMETOR.HZV.Domain.Einwilligungen;

public static class QuestionnaireHandhabung
{

    /// <summary>
    /// Holds every key ErstelleMappingVorzubefuellenderWerte can produce, plus the signature-date
    /// linkId. Matching via Contains is exact and case-sensitive.
    /// </summary>
    private static string[] disallowedLinkIds = {
        "ArztOderPraxisname",
        "BSNR",
        "LANR",
        "PatientAnrede",
        "PatientNachname",
        "PatientVorname",
        "PatientGeburtsdatum",
        "PatientStrasseHausnummer",
        "PatientPostleitzahl",
        "PatientOrt",
        "PatientVersichertennummer",
        "Arztwechselgrund",
        "Institutionskennzeichen",
        "Unterschriftsdatum"
    };

    /// <summary>
    /// Also listed in disallowedLinkIds, so the signature date is never returned as a patient
    /// entry.
    /// </summary>
    private const string unterschriftsdatumLinkId = "Unterschriftsdatum";

    /// <summary>
    /// Fügt die gewünschten Werte in einen gegebenen Fragebogen ein, indem 
    /// es die InitialValues auf die Werte setzt.
    /// </summary>
    /// <param name="questionnaireJSON">Der JSON-String des Fragebogens</param>
    /// <param name="vorzubefuellendeFelder">Ein Mapping der zu befüllenden Felder auf deren Werte</param>
    public static string FuegeWerteEin(string questionnaireJSON, Dictionary<string, string> vorzubefuellendeFelder)
    {
        var parser = new FhirJsonParser();

        Questionnaire questionnaire = parser.Parse<Questionnaire>(questionnaireJSON);
        // Each pair replaces the whole Initial list of the first item with that linkId with a
        // single FhirString. Keys without a matching item are ignored. If several items share a
        // linkId, only the first in depth-first order is filled.
        foreach (var (key, value) in vorzubefuellendeFelder)
        {
            var linkId = key;
            var initalValue = value;
            var items = questionnaire.Item;
            var foundItem = FindQuestionnaireItem(items, linkId);

            if (foundItem != null)
            {
                foundItem.Initial = new List<Questionnaire.InitialComponent>
            {
                new Questionnaire.InitialComponent
                {
                    Value = new FhirString(initalValue)
                }
            };
            }
        }

        // Returns a newly serialized, pretty-printed JSON string. The input string itself is not
        // changed.
        string neuesQuestionnaire = questionnaire.ToJson(pretty: true);

        return neuesQuestionnaire;
    }

    /// <summary>
    /// Erstellt ein Mapping der vorzubefüllenden Felder auf deren Werte.
    /// </summary>
    /// <param name="fieldnames">Eine Liste der vorzubefuellenden Felder.</param>
    /// <param name="patientData">Die Patientendaten.</param>
    /// <param name="arztwechselGrund">Der Grund des Arztwechsels.</param>
    public static Dictionary<string, string> ErstelleMappingVorzubefuellenderWerte(string[] fieldnames, Kopfdaten patientData, string arztwechselGrund)
    {
        // Only the listed field names are mapped. Unknown names, including "Unterschriftsdatum",
        // are left out, and a null fieldnames array gives an empty map. A name that appears twice
        // simply writes the same entry again.
        var felderMapping = new Dictionary<string, string>();

        foreach (var field in fieldnames ?? Array.Empty<string>())
        {
            switch (field)
            {
                case "ArztOderPraxisname":
                    felderMapping[field] = patientData.ArztOderPraxisname;
                    continue;

                case "BSNR":
                    felderMapping[field] = patientData.BSNR;
                    continue;

                case "LANR":
                    felderMapping[field] = patientData.LANR;
                    continue;

                case "PatientAnrede":
                    felderMapping[field] = patientData.Anrede;
                    continue;



                case "PatientNachname":
                    felderMapping[field] = patientData.Name;
                    continue;

                case "PatientVorname":
                    felderMapping[field] = patientData.Vorname;
                    continue;

                case "PatientVersichertennummer":
                    felderMapping[field] = patientData.EgkNummer;
                    continue;

                case "PatientGeburtsdatum":
                    // The birth date is formatted with the pattern yyyy-MM-dd, giving a four-digit
                    // year, then month and day with two digits each, separated by hyphens.
                    felderMapping[field] = patientData.Geburtsdatum.ToString("yyyy-MM-dd");
                    continue;

                case "PatientPostleitzahl":
                    felderMapping[field] = patientData.Postleitzahl;
                    continue;

                case "PatientOrt":
                    felderMapping[field] = patientData.Ort;
                    continue;

                case "PatientStrasseHausnummer":
                    felderMapping[field] = patientData.StrasseHausnummer;
                    continue;

                case "Institutionskennzeichen":
                    felderMapping[field] = patientData.Institutionskennzeichen;
                    continue;

                 case "Arztwechselgrund":
                    felderMapping[field] = arztwechselGrund;
                    continue;


    }
        }

        return felderMapping;
    }

    /// <summary>
    /// Liest das Signaturdatum aus einer QuestionnaireResponse aus.
    /// </summary>
    /// <param name="questionnaireResponseData">Die Daten der QuestionnaireResponse</param>
    public static DateTimeOffset? GetSignaturdatumAusQuestionnaireResponse(string questionnaireResponseData)
    {
        var parser = new FhirJsonParser();
        QuestionnaireResponse qr = parser.Parse<QuestionnaireResponse>(questionnaireResponseData);

        // Uses the first Unterschriftsdatum item in depth-first order. A missing item, a missing
        // answer, a blank value or text that TryParse rejects all give null instead of an
        // exception.
        var found =  FindQuestionnaireResponseItem(qr.Item, unterschriftsdatumLinkId);

        if(found is null)
        {
            return null;
        }

        var stringDatum = found.Answer?.FirstOrDefault()?.Value?.ToString();
        if (string.IsNullOrWhiteSpace(stringDatum)) return null;

        // DateTimeOffset.TryParse uses the current culture. A date without an offset is read with
        // the local offset.
        if(DateTimeOffset.TryParse(stringDatum, out var parsed))
        {
            return parsed;
        }

        return null;
    }

    /// <summary>
    /// Liest Patienteneingaben aus einer QuestionnaireResponse aus.
    /// </summary>
    /// <param name="questionnaireResponse">Die Daten der QuestionnaireResponse.</param>
    public static List<Patienteneingabe> GetPatienteneingabenAusQuestionnaireResponse(string questionnaireResponse)
    {

        List<Patienteneingabe> eingaben = new();

        var parser = new FhirJsonParser();
        QuestionnaireResponse qr = parser.Parse<QuestionnaireResponse>(questionnaireResponse);
        // Visits every item, including nested ones and the group items themselves. Only the first
        // answer of each item is read, and items whose answer is missing or blank are dropped.
        foreach(QuestionnaireResponse.ItemComponent item in AlleItems(qr.Item))
        {
            if(disallowedLinkIds.Contains(item.LinkId)) continue;

            string antwort = item.Answer?.FirstOrDefault()?.Value?.ToString();
            if (!string.IsNullOrWhiteSpace(antwort))
            {
                eingaben.Add(new Patienteneingabe(){Schluessel = item.LinkId, Wert = antwort});
            }
        }

        return eingaben;
    }


    /// <summary>
    /// A lazy pre-order enumeration: a parent is yielded before its children, with one nested
    /// iterator per level of depth.
    /// </summary>
    private static IEnumerable<QuestionnaireResponse.ItemComponent> AlleItems(List<QuestionnaireResponse.ItemComponent> items)
    {
        foreach (var item in items)
        {
            yield return item;

            if (item.Item != null)
            {
                foreach (var kind in AlleItems(item.Item))
                    yield return kind;
            }
        }
    }

    /// <summary>
    /// Depth-first search that returns the first item whose linkId matches, or null if none does.
    /// Empty child lists are skipped by the Any() check.
    /// </summary>
    private static QuestionnaireResponse.ItemComponent FindQuestionnaireResponseItem(List<QuestionnaireResponse.ItemComponent> items, string linkId)
    {
        foreach (var item in items)
        {
            if (item.LinkId == linkId)
                return item;

            if (item.Item != null && item.Item.Any())
            {
                var foundInGroup = FindQuestionnaireResponseItem(item.Item, linkId);
                if (foundInGroup != null)
                    return foundInGroup;
            }
        }

        return null;
    }

    /// <summary>
    /// Same search as FindQuestionnaireResponseItem, applied to Questionnaire items.
    /// </summary>
    private static Questionnaire.ItemComponent FindQuestionnaireItem(List<Questionnaire.ItemComponent> items, string linkId)
    {
        foreach (var item in items)
        {
            if (item.LinkId == linkId)
                return item;

            if (item.Item != null && item.Item.Any())
            {
                var foundInGroup = FindQuestionnaireItem(item.Item, linkId);
                if (foundInGroup != null)
                    return foundInGroup;
            }
        }

        return null;
    }
}
