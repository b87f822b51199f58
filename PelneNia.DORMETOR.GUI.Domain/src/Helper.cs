/*
 * Formats values for display. A null or empty string, or a null date, becomes a dash. Dates are
 * shown in short form under the current culture. Booleans become "Ja" or "Nein".
 */
using System;
using System.Text.Json;

namespace PelneNia.DORMETOR.GUI.Domain;

public class Helper
{
    public static string GetPlaceholderIfEmpty(string s) => 
        string.IsNullOrEmpty(s) ? "-" : s;

    public static string GetPlaceholderIfEmpty(DateTime? d) =>
        d?.ToShortDateString() ?? "-";

    public static string BooleanToGermanConverter(bool b) => 
        b ? "Ja" : "Nein";
}
