/*
 * Represents one icon glyph in sixteen style variants and exposes one of them, chosen at
 * construction, as the default. The constructor stores the glyph's code character, then reads the
 * getter for the chosen style, which creates that variant on first use and caches it in a static
 * field. Other variants are created only when their getters are first read. Because the caches are
 * static, every instance shares them whatever default it was given.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Radar : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once in the constructor to the variant for the requested style; CompositeIcon reads
    /// through it.
    /// </summary>
    readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Radar(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text as a base-16 integer and casts it to one UTF-16 char, giving a
        // one-character string. It must come before the switch, because the getter called there
        // passes Unicode into the new variant.
        Unicode = ((char)System.Convert.ToInt32("e024", 16)).ToString();
        // Any DefaultIconStyle value not listed below falls back to Solid.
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
    /// Static caches, one per variant, stay null until the matching getter first runs.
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
    /// ??= creates the variant only while the field is null, so later reads from any instance get
    /// the same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "radar", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "radar", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "radar", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "radar", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "radar", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "radar", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "radar", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "radar", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "radar", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "radar", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "radar", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "radar", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "radar", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "radar", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "radar", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "radar", Unicode);
}
