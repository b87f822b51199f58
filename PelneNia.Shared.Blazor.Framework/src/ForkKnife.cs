/*
 * Provides one icon glyph, named "fork-knife" in its icon objects, in sixteen variants: four
 * families (classic, duotone, sharp, sharp duotone) of four weights each. The constructor turns a
 * hex code into a one-character string, then picks the variant for the requested DefaultIconStyle
 * and keeps it as this instance's default. Each variant is built the first time it is read and
 * stored in a static field, so every instance of the class shares the same variant objects.
 * CompositeIcon forwards to the chosen default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ForkKnife : FontAwesomeIconBase
{
    /// <summary>
    /// Variant picked in the constructor; being readonly, an instance's CompositeIcon keeps the
    /// same style for its whole life.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches, one per variant, shared by every instance of this class; each stays null
    /// until its property is first read.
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
    /// Forwards to the default variant, so instances built with different styles return different
    /// values while still sharing the same cached objects.
    /// </summary>
    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }

    internal ForkKnife(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16: "f2e6" gives 0xF2E6 = 62182, which fits in a single UTF-16
        // char.
        var unicode = Convert.ToInt32("f2e6", 16);
        var @char = (char)unicode;
        // Unicode has to be set before the switch below, because each variant property reads it
        // when it first creates its cached object.
        this.Unicode = @char.ToString();
        // Only the matching arm runs, so construction creates at most one variant; an enum value
        // outside the sixteen listed falls back to Solid.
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
        // The first read builds and caches the object; later reads, from this or any other
        // instance, return that same object.
        get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "fork-knife", Unicode)); }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "fork-knife", Unicode)); }
    }

    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "fork-knife", Unicode)); }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "fork-knife", Unicode)); }
    }

    /// <summary>
    /// Duotone variants pass the same weight strings as the classic ones; the wrapper type, not the
    /// string, sets the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "fork-knife", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "fork-knife", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "fork-knife", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "fork-knife", Unicode)); }
    }

    /// <summary>
    /// Sharp family, built lazily in the same way as the others.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "fork-knife", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "fork-knife", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "fork-knife", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "fork-knife", Unicode)); }
    }

    /// <summary>
    /// Sharp duotone family; name and code point match the other twelve variants, and only the
    /// wrapper type and weight differ.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "fork-knife", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "fork-knife", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "fork-knife", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "fork-knife", Unicode)); }
    }
}
