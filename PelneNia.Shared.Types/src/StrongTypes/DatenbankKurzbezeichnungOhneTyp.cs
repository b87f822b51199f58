/*
 * Wraps a string as a value object; validation rejects blank input, then requires an underscore
 * that neither starts nor ends the value, unless the part the split returns matches one of two
 * Umgebung values. An explicit cast turns it into DatenbankBezeichnung via the string.
 */
using System;
using PelneNia.Shared.Types.ExtensionMethods;
using Vogen;
namespace PelneNia.Shared.Types.StrongTypes;

[ValueObject<string>]
public partial struct DatenbankKurzbezeichnungOhneTyp
{
  public static explicit operator DatenbankBezeichnung(DatenbankKurzbezeichnungOhneTyp value)
    => (DatenbankBezeichnung)value.Value;

  private static Vogen.Validation Validate(string input)
  {
    // Rejecting blank input here guarantees IsValidFast gets a non-empty span, so indexing [0] and
    // [^1] is in range.
    if (string.IsNullOrWhiteSpace(input))
      return Vogen.Validation.Invalid("Ein leerer Wert kann nicht in eine DatenbankKurzbezeichnungOhneTyp umgewandelt werden.");

    return IsValidFast(input);
  }

  private static Vogen.Validation IsValidFast(string value)
  {
    ReadOnlySpan<char> valueSpan = value.AsSpan();

    bool splitResult = valueSpan.TryGetNextPart('_', out _, out ReadOnlySpan<char> kuerzel);
    // A failed split passes only when kuerzel equals one of the two Umgebung values.
    if (splitResult == false)
    {
      if (kuerzel.SequenceEqual(Umgebung.ProdEnvironment) || kuerzel.SequenceEqual(Umgebung.IntEnvironment))
        return Vogen.Validation.Ok;

      return Vogen.Validation.Invalid("Mindestens ein Unterstrich muss vorhanden sein.");
    }

    // For example, "_abc" and "abc_" fail, while "a_b" passes.
    if (valueSpan[0] == '_' || valueSpan[^1] == '_')
      return Vogen.Validation.Invalid("Der Wert darf nicht mit einem Unterstrich beginnen oder aufhören.");

    return Vogen.Validation.Ok;
  }
}
