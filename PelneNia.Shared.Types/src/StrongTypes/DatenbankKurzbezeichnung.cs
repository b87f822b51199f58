using PelneNia.Shared.Types.ExtensionMethods;
using System.Diagnostics.CodeAnalysis;
using Vogen;

namespace PelneNia.Shared.Types.StrongTypes;

/// <summary>
/// Als Bezeichnung einer Oracle DB werden folgende Typen unterschieden:
/// <list type="bullet">
/// <item><term>Name</term><description>besteht aus Typ und Instanz</description></item>
/// <item><term>Kurzbezeichnung</term><description>besteht aus Umgebung+Name kann auch ohne Typ angegeben werden</description></item>
/// <item><term>Bezeichnung</term><description>besteht aus der Umgebung, dem Namen und optional einem ODCI Zusatz -> PROD_DBTYP_INSTANZNAME</description></item>
/// </list>
/// <remarks>Wertebereich: [PROD|INT]_&lt;Typ&gt;_&lt;Instanz&gt;</remarks>
/// </summary>
[ValueObject<string>(conversions: Conversions.Default, throws: typeof(InvalidCastException))]
public partial struct DatenbankKurzbezeichnung
{
    /// <summary>
    /// Goes through the string value, so the result is validated again and failures surface as
    /// InvalidCastException.
    /// </summary>
    public static explicit operator DatenbankBezeichnung(DatenbankKurzbezeichnung value)
        => (DatenbankBezeichnung)value.Value;

    private static Validation Validate(string input)
        => string.IsNullOrWhiteSpace(input)
            ? Validation.Invalid($"Ein leerer Wert kann nicht in eine {nameof(DatenbankKurzbezeichnung)} umgewandelt werden.")
            : IsValidFast(input);

    private static Validation IsValidFast(string value)
    {
        // split string by '_'
        ReadOnlySpan<char> span = value.AsSpan();

        // Unlike DatenbankBezeichnung, a bare environment name without any underscore is always
        // rejected here.
        if (!span.TryGetNextPart('_', out ReadOnlySpan<char> move, out ReadOnlySpan<char> umgebung))
            return Validation.Invalid("Mindestens ein Unterstrich muss vorhanden sein.");

        if (span[0] is '_' || span[^1] is '_')
            return Validation.Invalid("Der Wert darf nicht mit einem Unterstrich beginnen oder aufhören.");

        // A second underscore in the remaining part is enough; the type and instance parts are not
        // checked further.
        if (umgebung.TryGetNextPart('_', out ReadOnlySpan<char> dbType, out ReadOnlySpan<char> dbName))
            return Validation.Ok;

        // Spezialfall PROD_HOST
        dbType = dbName;

        return dbType.SequenceEqual(Umgebung.ProdEnvironment) || dbType.SequenceEqual(Umgebung.IntEnvironment)
            ? Validation.Ok
            : Validation.Invalid($"Wenn der Wert nicht 'PROD' oder 'INT' enthält, müssen mindestens zwei Unterstriche vorhanden sein.");
    }
}
