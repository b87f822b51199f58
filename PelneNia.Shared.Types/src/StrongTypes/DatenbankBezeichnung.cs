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
/// <remarks>Wertebereich: [PROD|INT]_&lt;Typ&gt;_&lt;Instanz&gt;[_&lt;Datenbankdomäne&gt;]</remarks>
/// </summary>
[ValueObject<string>(conversions: Conversions.Default, throws: typeof(InvalidCastException))]
public partial struct DatenbankBezeichnung
{
    /// <summary>
    /// Converts via the underlying string, so the target type's own validation runs and an
    /// unsuitable value throws InvalidCastException instead of producing an invalid identifier.
    /// </summary>
    public static explicit operator DatenbankKurzbezeichnung(DatenbankBezeichnung value)
        => (DatenbankKurzbezeichnung)value.Value;

    public static explicit operator DatenbankKurzbezeichnungOhneTyp(DatenbankBezeichnung value)
        => (DatenbankKurzbezeichnungOhneTyp)value.Value;

    public static explicit operator DatenbankKurzbezeichnungOhneUmgebung(DatenbankBezeichnung value)
        => (DatenbankKurzbezeichnungOhneUmgebung)value.Value;

    /// <summary>
    /// Null, empty and whitespace-only input is rejected here, so IsValidFast can index the span
    /// without a length check.
    /// </summary>
    private static Validation Validate(string input)
        => string.IsNullOrWhiteSpace(input)
            ? Validation.Invalid($"Ein leerer Wert kann nicht in eine {nameof(DatenbankBezeichnung)} umgewandelt werden.")
            : IsValidFast(input);

    private static Validation IsValidFast(string value)
    {
        // split string by '_'
        ReadOnlySpan<char> span = value.AsSpan();

        // A value without any underscore is accepted only when it is exactly one of the two
        // environment names, matched case-sensitively.
        if (!span.TryGetNextPart('_', out ReadOnlySpan<char> move, out ReadOnlySpan<char> umgebung))
        {
            return umgebung.SequenceEqual(Umgebung.ProdEnvironment) || umgebung.SequenceEqual(Umgebung.IntEnvironment)
                ? Validation.Ok
                : Validation.Invalid("Mindestens ein Unterstrich muss vorhanden sein.");
        }

        // This checks the whole value, not a single part, so "PROD_" or "_X" fail while inner
        // repeated underscores such as "A__B" still pass.
        return span[0] is '_' || span[^1] is '_'
            ? Validation.Invalid("Der Wert darf nicht mit einem Unterstrich beginnen oder aufhören.")
            : Validation.Ok;
    }
}
