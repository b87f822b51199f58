/*
 * Defines two icon classes built the same way: each parses a hexadecimal code point into a
 * one-character Unicode string, then chooses one of sixteen style variants as the default that
 * CompositeIcon forwards to. Variants span classic, duotone, sharp and sharp duotone families in
 * solid, regular, light and thin weights. Each is created on first read of its property and held
 * in a static field, so all instances of a class share it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// All sixteen variants carry the name "brazilian-real-sign"; the constructor's argument picks
/// which one drives CompositeIcon.
/// </summary>
public sealed class BrazilianRealSign : FontAwesomeIconBase
{
    /// <summary>
    /// One nullable static cache per variant; a null field means no instance has read that variant
    /// yet.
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
    /// Delegates to whichever variant the constructor stored; CompositeIcon never reads the other
    /// fifteen.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Readonly, so the default style cannot change after construction; a different style needs a
    /// new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal BrazilianRealSign(DefaultIconStyle defaultIconStyle)
    {
        // Ordering matters: the switch below reads a property that passes Unicode to a new
        // variant, so Unicode must be set first. Convert.ToInt32 with base 16 parses "e46c", and
        // the cast keeps one char.
        Unicode = ((char)Convert.ToInt32("e46c", 16)).ToString();
        // Each named style maps to the property of the same name; any other value, such as an enum
        // number with no name, falls to Solid.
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
    /// First read constructs the variant with the "solid" style text, name and Unicode, and stores
    /// it; later reads from any instance return that stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "brazilian-real-sign", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "brazilian-real-sign", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "brazilian-real-sign", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "brazilian-real-sign", Unicode);
    /// <summary>
    /// Duotone variants pass the same weight strings as classic ones; the DuotoneFontAwesomeIcon
    /// type distinguishes them.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "brazilian-real-sign", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "brazilian-real-sign", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "brazilian-real-sign", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "brazilian-real-sign", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "brazilian-real-sign", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "brazilian-real-sign", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "brazilian-real-sign", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "brazilian-real-sign", Unicode);
    /// <summary>
    /// Sharp duotone combines both families in its type while the arguments stay the plain weight,
    /// name and Unicode.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "brazilian-real-sign", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "brazilian-real-sign", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "brazilian-real-sign", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "brazilian-real-sign", Unicode);
}

/// <summary>
/// Follows the same layout as BrazilianRealSign with independent static caches and the name
/// "bread-loaf".
/// </summary>
public sealed class BreadLoaf : FontAwesomeIconBase
{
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

    public override string CompositeIcon => _default.CompositeIcon;

    private readonly FontAwesomeIconBase _default;

    internal BreadLoaf(DefaultIconStyle defaultIconStyle)
    {
        // Set ahead of the default selection so the variant it creates carries this class's code
        // point from "f7eb".
        Unicode = ((char)Convert.ToInt32("f7eb", 16)).ToString();
        // Passing DefaultIconStyle.Light, for instance, reads Light, which builds and caches the
        // light variant and makes it the CompositeIcon source.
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
    /// Lazy: nothing is built until this getter or the constructor's switch first reads it, after
    /// which the static field is reused.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "bread-loaf", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "bread-loaf", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "bread-loaf", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "bread-loaf", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "bread-loaf", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "bread-loaf", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "bread-loaf", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "bread-loaf", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "bread-loaf", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "bread-loaf", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "bread-loaf", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "bread-loaf", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "bread-loaf", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "bread-loaf", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "bread-loaf", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "bread-loaf", Unicode);
}
