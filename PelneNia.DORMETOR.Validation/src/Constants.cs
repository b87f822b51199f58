namespace PelneNia.DORMETOR.Validation;
public static class Constants
{
    /// <summary>
    /// Matches one uppercase letter and two digits, optionally followed by a dot and one or two
    /// digits, a hyphen, or a digit plus hyphen, e.g. "A01.2-".
    /// </summary>
    public const string RegexIcdCode = @"^[A-Z]{1}\d{2}([.]{1}(\d{1,2}|[\-]{1}|\d{1}[\-]{1})){0,1}$";
    /// <summary>
    /// Accepts either one uppercase letter followed by nine digits, or one to twelve digits.
    /// </summary>
    public const string RegexVersichertenNummer = @"^([A-Z]\d{9}$|^\d{1,12})$";
    /// <summary>
    /// Accepts yyyy-mm-dd with years 19xx or 20xx, and zeros for unknown parts: day only
    /// (1985-04-00), month and day (1985-00-00), or the whole date (0000-00-00).
    /// </summary>
    public const string RegexPatientenGeburtsdatum = @"^((19|20)\d{2}-(0[1-9]|1[0-2])-(0[1-9]|1[0-9]|2[0-9]|3[0-1])|(19|20)\d{2}-(0[1-9]|1[0-2])-(0{2})|(19|20)\d{2}-0{2}-0{2}|0{4}-0{2}-0{2})$";
    public const string RegexGeburtstagHl7 = @"^[1-2][0-9]\d{2}[0-2]\d{1}[0-3]\d{1}$";
    public const string RegexGeburtstagMitTrennstrichen = @"^[1-2][0-9]\d{2}-[0-2]\d{1}-[0-3]\d{1}$";
    public const string RegexVersichertenart = @"^(([1,3,5]))$";
    public const string RegexBesonderePersonengruppe = @"^(([0,4,6,7,8,9]))$";
}
