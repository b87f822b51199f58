/*
 * Wraps a trimmed database short name as a Vogen string value object that must be non-blank, pass
 * TryGetNextPart on '_', and neither start nor end with an underscore.
 */
using System.Diagnostics.CodeAnalysis;using PelneNia.Shared.Types.ExtensionMethods;using Vogen;

namespace PelneNia.Shared.Types.StrongTypes;

[ValueObject<string>]
public partial struct DatenbankKurzbezeichnungOhneUmgebung
{
    public static explicit operator DatenbankBezeichnung(DatenbankKurzbezeichnungOhneUmgebung value) => (DatenbankBezeichnung) value.Value;

    private static Validation Validate(string input)
    {
        if (string.IsNullOrWhiteSpace(input))
            return Validation.Invalid("Ein leerer Wert kann nicht in eine DatenbankKurzbezeichnungOhneUmgebung umgewandelt werden.");

        return input.AsSpan().TryGetNextPart('_', out _, out _)
            ? IsValidFast(input)
            : Validation.Invalid("Mindestens ein Unterstrich muss vorhanden sein.");
    }

    private static Validation IsValidFast(string value)
    {
        // Blank input is already rejected, so indexing is safe; "_ab" and "ab_" fail, "a_b"
        // passes.
        if (value[0] == '_' || value[^1] == '_')
            return Validation.Invalid("Der Wert darf nicht mit einem Unterstrich beginnen oder aufhören.");

        return Validation.Ok;
    }

    /// <summary>
    /// Vogen applies this before Validate, so surrounding spaces never reach the underscore checks.
    /// </summary>
    private static string NormalizeInput(string input) => input.Trim();
}
