/*
 * Gives one icon sixteen style variants in four families: classic, duotone, sharp and sharp
 * duotone. Each variant is built lazily from a style word, the "hood-cloak" name and the Unicode
 * string. The constructor sets Unicode from a hex code point, then stores the variant selected by
 * DefaultIconStyle as the default. CompositeIcon delegates to that default. Because the backing
 * fields are static, all instances reuse the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HoodCloak : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal HoodCloak(DefaultIconStyle defaultIconStyle)
    {
        // Unicode is assigned before the switch so that the variant created there receives it.
        // "f6ef" is parsed as a base-16 int, and ConvertFromUtf32 makes the string for that code
        // point.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f6ef", 16));
        // This forces creation of the chosen variant alone; the rest are built only when first
        // read. Values outside the named members fall back to Solid through the discard arm.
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
    /// The result is whatever the default variant returns, so the style decided in the constructor
    /// governs this for the object's lifetime.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// This is static while the property is per instance, so the first reader creates the object
    /// and every HoodCloak afterwards gets that same one.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The classic style word is the lowercased property name unchanged: "solid".
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(nameof(Solid).ToLower(), "hood-cloak", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(nameof(Regular).ToLower(), "hood-cloak", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(nameof(Light).ToLower(), "hood-cloak", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(nameof(Thin).ToLower(), "hood-cloak", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Index 7 is where "duotone" ends, so "duotonethin" slices to "thin". Duotone and classic
    /// variants share style words and differ by type.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(nameof(DuotoneSolid).ToLower()[7..], "hood-cloak", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(nameof(DuotoneRegular).ToLower()[7..], "hood-cloak", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(nameof(DuotoneLight).ToLower()[7..], "hood-cloak", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(nameof(DuotoneThin).ToLower()[7..], "hood-cloak", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Index 5 is where "sharp" ends: "sharpsolid" slices to "solid".
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(nameof(SharpSolid).ToLower()[5..], "hood-cloak", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(nameof(SharpRegular).ToLower()[5..], "hood-cloak", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(nameof(SharpLight).ToLower()[5..], "hood-cloak", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(nameof(SharpThin).ToLower()[5..], "hood-cloak", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Index 12 is the length of "sharpduotone": "sharpduotonelight" slices to "light". A renamed
    /// property needs a matching offset, or the style word comes out wrong.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(nameof(SharpDuotoneSolid).ToLower()[12..], "hood-cloak", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(nameof(SharpDuotoneRegular).ToLower()[12..], "hood-cloak", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(nameof(SharpDuotoneLight).ToLower()[12..], "hood-cloak", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Created on first read and then reused; no code path sets this static field back to null.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(nameof(SharpDuotoneThin).ToLower()[12..], "hood-cloak", Unicode);
}
