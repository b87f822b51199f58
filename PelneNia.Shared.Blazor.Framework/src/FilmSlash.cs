/*
 * Provides a single icon glyph in sixteen style variants, four weights in each of the classic,
 * duotone, sharp and sharp duotone families, with one picked as the default. The constructor
 * writes the inherited Unicode string and then, through the switch, reads one style property that
 * lazily constructs and statically caches its variant. CompositeIcon then forwards to that
 * variant, and unread variants are never constructed.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FilmSlash : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the default variant, which is non-null after the constructor because each arm returns
    /// a constructed object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These caches belong to the class rather than to an instance, so all instances share the same
    /// variants.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// Only callable from inside this assembly; the style argument affects nothing but the default.
    /// </summary>
    internal FilmSlash(DefaultIconStyle defaultIconStyle)
    {
        // Kept ahead of the switch because each variant is built from Unicode. "e179" parses as
        // hex to 57721, within char range, so the result is a one-character string.
        Unicode = Convert.ToChar(Convert.ToInt32("e179", 16)).ToString();

        // Anything not matched, such as an out-of-range enum value, defaults to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => Solid,
            DefaultIconStyle.Regular => Regular,
            DefaultIconStyle.Light => Light,
            DefaultIconStyle.Thin => Thin,

            DefaultIconStyle.DuotoneSolid => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight => DuotoneLight,
            DefaultIconStyle.DuotoneThin => DuotoneThin,

            DefaultIconStyle.SharpSolid => SharpSolid,
            DefaultIconStyle.SharpRegular => SharpRegular,
            DefaultIconStyle.SharpLight => SharpLight,
            DefaultIconStyle.SharpThin => SharpThin,

            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,

            _ => Solid
        };
    }

    /// <summary>
    /// Forwarded on every read, so it always matches the default variant.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The first read constructs the variant; later reads return the stored one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "film-slash", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "film-slash", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "film-slash", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "film-slash", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "film-slash", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "film-slash", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "film-slash", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "film-slash", Unicode);
    /// <summary>
    /// Sharp variants use the same style strings as the classic ones; the returned type, not the
    /// string, marks the family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "film-slash", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "film-slash", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "film-slash", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "film-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "film-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "film-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "film-slash", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "film-slash", Unicode);
}
