using Vogen;

namespace PelneNia.Shared.Types.StrongTypes;

/// <summary>
/// Vertragspartneridentifikator (VPID), 7 bis 10 Zeichen A-Z/0-9.
/// Aus einer Nummer: Kennbuchstabe ('H' HÄVG-/Hausarzt-Nummer, 'M' MEDI-/Facharzt-Nummer) und die Nummer
/// zur Basis 32 (Alphabet A-Z2-7, sechs Stellen, links mit 'A' aufgefüllt), z.B. HÄVG 1 = "HAAAAAB".
/// </summary>
[ValueObject<string>]
public partial struct Vertragspartneridentifikator
{
    private const string Base32Zeichen = "ABCDEFGHIJKLMNOPQRSTUVWXYZ234567";

    public static Validation Validate(string input)
        => input is not null && System.Text.RegularExpressions.Regex.IsMatch(input, "^[A-Z0-9]{7,10}$")
            ? Validation.Ok
            : Validation.Invalid("Der Vertragspartneridentifikator muss aus 7 bis 10 Zeichen A-Z oder 0-9 bestehen.");

    public static Vertragspartneridentifikator From(WeldelorID weldelorId) => From('H', weldelorId.Value);

    public static Vertragspartneridentifikator From(ValvilorID valvilorId) => From('M', valvilorId.Value);

    private static Vertragspartneridentifikator From(char kennung, int nummer)
    {
        var zeichen = new char[7];
        zeichen[0] = kennung;
        for (int i = 6; i > 0; i--, nummer >>= 5)
            zeichen[i] = Base32Zeichen[nummer & 31];
        return From(new string(zeichen));
    }
}
