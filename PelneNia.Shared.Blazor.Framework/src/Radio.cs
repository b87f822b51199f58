/*
 * Wraps one icon glyph and its sixteen style variants, each built lazily with a style string, the
 * icon name and the code character. The constructor fixes the code character, selects the variant
 * matching the requested default style and keeps it so CompositeIcon can defer to it. Variant
 * caches are static, so the first instance to read a getter creates that variant and every later
 * instance reuses it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Radio : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the default variant; readonly, so the style chosen at construction cannot change for
    /// this instance.
    /// </summary>
    readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Radio(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 parses the hex text, and the cast keeps one UTF-16 code
        // unit. Unicode has to be set here, ahead of the switch, since the selected getter reads
        // it when building its variant.
        Unicode = ((char)System.Convert.ToInt32("f8d7", 16)).ToString();
        // Values not matched by any arm default to Solid, so _default is never left unset.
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
    /// Shared across all instances; null means the variant has not been requested yet.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid;
    static ClassicFontAwesomeIcon? _Regular;
    static ClassicFontAwesomeIcon? _Light;
    static ClassicFontAwesomeIcon? _Thin;
    static DuotoneFontAwesomeIcon? _DuotoneSolid;
    static DuotoneFontAwesomeIcon? _DuotoneRegular;
    static DuotoneFontAwesomeIcon? _DuotoneLight;
    static DuotoneFontAwesomeIcon? _DuotoneThin;
    static SharpFontAwesomeIcon? _SharpSolid;
    static SharpFontAwesomeIcon? _SharpRegular;
    static SharpFontAwesomeIcon? _SharpLight;
    static SharpFontAwesomeIcon? _SharpThin;
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Each getter returns the cached variant or, if none exists, constructs it with the lowercase
    /// style string, the icon name and Unicode, and stores it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "radio", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "radio", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "radio", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "radio", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "radio", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "radio", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "radio", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "radio", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "radio", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "radio", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "radio", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "radio", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "radio", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "radio", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "radio", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "radio", Unicode);
}
