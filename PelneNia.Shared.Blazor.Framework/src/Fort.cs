/*
 * Provides the "fort" icon glyph in sixteen variants: classic, duotone, sharp and sharp duotone,
 * each in solid, regular, light and thin. The constructor derives a one-character string from a
 * hex code, then picks the variant for the requested DefaultIconStyle as its default. Each variant
 * is built on first read and cached in a static field shared by all instances. CompositeIcon
 * delegates to the selected default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Fort : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor; CompositeIcon always reads through it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static per-variant caches; a variant built by one Fort instance is returned to every other
    /// one.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Instances built with different default styles give different results here.
    /// </summary>
    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }

    internal Fort(DefaultIconStyle defaultIconStyle)
    {
        // "e486" read as base 16 is 0xE486 = 58502, small enough for one UTF-16 char.
        var unicode = Convert.ToInt32("e486", 16);
        var @char = (char)unicode;
        // Needed before the switch, since the variant getters read Unicode when creating their
        // cached objects.
        this.Unicode = @char.ToString();
        // Only the selected arm runs, so at most one variant is built here; any undefined enum
        // value ends in Solid.
        FontAwesomeIconBase defaultIcon = defaultIconStyle switch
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

        _default = defaultIcon;
    }

    public ClassicFontAwesomeIcon Solid
    {
        // Builds the classic solid variant on first read; every later read returns the same cached
        // object.
        get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "fort", Unicode)); }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "fort", Unicode)); }
    }

    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "fort", Unicode)); }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "fort", Unicode)); }
    }

    /// <summary>
    /// Duotone family; weight strings repeat those of the classic family, and the wrapper type sets
    /// the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "fort", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "fort", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "fort", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "fort", Unicode)); }
    }

    /// <summary>
    /// Sharp family, lazily created and shared like the rest.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "fort", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "fort", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "fort", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "fort", Unicode)); }
    }

    /// <summary>
    /// Sharp duotone family; all sixteen variants share the name "fort" and the same code point.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "fort", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "fort", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "fort", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "fort", Unicode)); }
    }
}
