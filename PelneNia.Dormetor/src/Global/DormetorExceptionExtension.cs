/*
 * Serializes a DormetorException's diagnostic details into one compact JSON string: its id, its
 * method parameters and variables, and its Data entries. Empty collections are left null on a
 * private transfer object, and NullValueHandling.Ignore then drops those properties, so the JSON
 * contains only the keys that carry content.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace PelneNia.Dormetor.Global
{
    public static class DormetorExceptionExtension
    {
        /// <summary>
        /// ExceptionId is always present. The other three properties appear only when their source
        /// is non-empty, for example
        /// {"ExceptionId":"X000007","Data":[{"Item1":"LastSoapResponse","Item2":"..."}]}.
        /// </summary>
        public static string GetDetails(this DormetorException dormetorException)
        {
            ExceptionDetails details = new ExceptionDetails() {ExceptionId = dormetorException.ExceptionId};
            // The same dictionary instances are assigned, not copied, so the JSON reflects their
            // contents at the moment of serialization.
            if (dormetorException.MethodParameters.Any())
            {
                details.MethodParameters = dormetorException.MethodParameters;
            }
            if (dormetorException.MethodVariables.Count > 0)
            {
                details.MethodVariables = dormetorException.MethodVariables;
            }
            // Data also holds the LastSoapResponse entry that Create may store; each entry becomes
            // a Tuple, which Json.NET writes as an object with Item1 and Item2.
            if (dormetorException.Data.Count > 0)
            {
                details.Data = new List<Tuple<string, string>>();
                foreach (DictionaryEntry item in dormetorException.Data)
                {
                    // Keys and values are converted with ToString, and a null value in Data stays
                    // null here.
                    details.Data.Add(Tuple.Create(item.Key.ToString(), item.Value?.ToString()));
                }

            }

            return JsonConvert.SerializeObject(details, Formatting.None,
                new JsonSerializerSettings() {NullValueHandling = NullValueHandling.Ignore});
        }

        [System.Reflection.Obfuscation(Exclude = true)]
        private class ExceptionDetails
        {
            public string ExceptionId { get; set; }
            public Dictionary<string, string> MethodParameters { get; set; }
            public Dictionary<string, string> MethodVariables { get; set; }

            public List<Tuple<string, string>> Data { get; set; }
        }
    }
}
