/*
 * Checks the validation helpers: PZN format and check digit, presence and format of the contract
 * partner identifier, and the digits allowed for two insurance flags. Expected errors are compared
 * as the ids that Meldungen.GetErrorId gives for each ErrorCode. A valid input must therefore give
 * an empty list.
 */
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.Foundations.Tests;

public class ValidatorTests
{
    /// <summary>
    /// 12345678 passes, changing its last digit to 9 fails only the check-digit rule, and seven
    /// digits fail the format rule instead.
    /// </summary>
    [Theory]
    [InlineData("12345678", null)]
    [InlineData("12345679", ErrorCode.FormatfehlerPznPruefziffer)]
    [InlineData("1234567", ErrorCode.FormatfehlerPzn)]
    public void PznPrueftFormatUndPruefziffer(string pzn, ErrorCode? erwartet)
    {
        var meldungen = Validator.ValidatePzn(pzn, []);

        // A null expectation becomes an empty sequence. A valid input must produce no message at
        // all, and an invalid one exactly one code.
        Assert.Equal(erwartet is null ? [] : new[] { Meldungen.GetErrorId(erwartet.Value) }, meldungen.Select(m => m.Code));
        // Every message produced must also carry non-empty text, not just a code.
        Assert.All(meldungen, m => Assert.False(string.IsNullOrEmpty(m.Nachricht)));
    }

    /// <summary>
    /// An empty identifier gets its own "not transmitted" code, while lower case and a three-letter
    /// value share the format code.
    /// </summary>
    [Theory]
    [InlineData("HAEAAVL", null)]
    [InlineData("", ErrorCode.KeinVertragspartneridentifikatorUebermittelt)]
    [InlineData("haeaavl", ErrorCode.FormatfehlerVertragspartneridentifikator)]
    [InlineData("HAE", ErrorCode.FormatfehlerVertragspartneridentifikator)]
    public void VertragspartneridentifikatorWirdGeprueft(string vpid, ErrorCode? erwartet)
    {
        var meldungen = Validator.ValidateVertragspartneridentifikator(vpid);

        Assert.Equal(erwartet is null ? [] : new[] { Meldungen.GetErrorId(erwartet.Value) }, meldungen.Select(m => m.Code));
    }

    [Fact]
    public void KennzeichenNurAusDenErlaubtenZiffern()
    {
        // The digits 3 and 4 are accepted for the two flags, and a comma is rejected for both.
        Assert.True(Validator.IsValidVersichertenart("3"));
        Assert.False(Validator.IsValidVersichertenart(","));
        Assert.True(Validator.IsValidBesonderePersonengruppe("4"));
        Assert.False(Validator.IsValidBesonderePersonengruppe(","));
    }
}
