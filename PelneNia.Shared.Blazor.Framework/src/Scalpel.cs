namespace PelneNia.Shared.Blazor.Framework.Icons;


/*
=============== Scalpel ===============
*/
public sealed class Scalpel : FontAwesomeIconBase
{
    /// <summary>
    /// This always refers to one of the shared static variants below, never to a copy, so it is the
    /// same object that the matching style property returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The constructor is internal, so code outside this assembly has to obtain Scalpel through
    /// whatever creates it there. The defaultIconStyle argument only selects which shared variant
    /// CompositeIcon uses.
    /// </summary>
    internal Scalpel(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set before the switch below, because each variant property passes the
        // current Unicode into the variant it creates. The hex text is parsed as base 16, so
        // "f61d" gives 0xF61D = 63005, and the cast to char turns that into a one-character
        // string. This only works for code points up to 0xFFFF; a larger value would lose its
        // upper bits in the char cast instead of becoming a surrogate pair.
        Unicode = ((char)System.Convert.ToInt32("f61d", 16)).ToString();
        // Only the chosen variant is created here. The other fifteen are created on their first
        // property access, so an instance with the DuotoneThin default creates only the
        // DuotoneThin variant. Any enum value not listed, including one cast from an unlisted
        // integer, falls back to Solid rather than throwing.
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
    /// This forwards to the variant picked in the constructor. The choice is fixed for the life of
    /// the instance, because _default is readonly and assigned only once. Reading the style
    /// properties directly never changes what this property returns.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The variant caches are static, so every Scalpel instance shares them whatever default style
    /// it was created with. The first access of a property creates its variant, and later instances
    /// reuse that same object. This is why a variant must depend only on values that are the same
    /// for every instance of the class: the style text, the icon name and Unicode.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone variants use the same style text as the classic ones, so only the variant type
    /// tells them apart. Changing the field type here changes the rendered family, even though the
    /// arguments stay the same.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The sharp variants also differ from the classic ones only by type. The style text "solid" is
    /// passed to all four families.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp duotone variants likewise differ only by type. Keep each field's type matching the
    /// type of its property, or the ??= assignment will not compile.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// The FontAwesome icon 'Scalpel' with solid style
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "scalpel", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel' with regular style
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "scalpel", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel' with light style
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "scalpel", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel' with thin style
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "scalpel", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel' with solid style
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "scalpel", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel' with regular style
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "scalpel", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel' with light style
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "scalpel", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel' with thin style
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "scalpel", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel' with solid style
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "scalpel", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel' with regular style
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "scalpel", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel' with light style
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "scalpel", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel' with thin style
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "scalpel", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel' with solid style
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "scalpel", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel' with regular style
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "scalpel", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel' with light style
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "scalpel", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel' with thin style
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "scalpel", Unicode);

}

/*
=============== Scalpel Line Dashed ===============
*/
public sealed class ScalpelLineDashed : FontAwesomeIconBase
{
    /// <summary>
    /// This refers to a shared static variant of ScalpelLineDashed, chosen once in the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal ScalpelLineDashed(DefaultIconStyle defaultIconStyle)
    {
        // Same rule as in Scalpel: Unicode is assigned before the switch so that the variants
        // receive the code point. "f61e" parses to 0xF61E = 63006, which fits in one char.
        Unicode = ((char)System.Convert.ToInt32("f61e", 16)).ToString();
        // Only the selected variant is created here, and unknown enum values fall back to Solid.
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
    /// This forwards to the variant fixed in the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The static caches are shared by all ScalpelLineDashed instances; the first access creates
    /// each variant and later ones reuse it.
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
    /// The FontAwesome icon 'Scalpel Line Dashed' with solid style
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "scalpel-line-dashed", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel Line Dashed' with regular style
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "scalpel-line-dashed", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel Line Dashed' with light style
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "scalpel-line-dashed", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel Line Dashed' with thin style
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "scalpel-line-dashed", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel Line Dashed' with solid style
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "scalpel-line-dashed", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel Line Dashed' with regular style
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "scalpel-line-dashed", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel Line Dashed' with light style
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "scalpel-line-dashed", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel Line Dashed' with thin style
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "scalpel-line-dashed", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel Line Dashed' with solid style
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "scalpel-line-dashed", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel Line Dashed' with regular style
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "scalpel-line-dashed", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel Line Dashed' with light style
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "scalpel-line-dashed", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel Line Dashed' with thin style
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "scalpel-line-dashed", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel Line Dashed' with solid style
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "scalpel-line-dashed", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel Line Dashed' with regular style
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "scalpel-line-dashed", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel Line Dashed' with light style
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "scalpel-line-dashed", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scalpel Line Dashed' with thin style
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "scalpel-line-dashed", Unicode);

}

/*
=============== Scanner Gun ===============
*/
public sealed class ScannerGun : FontAwesomeIconBase
{
    /// <summary>
    /// This refers to a shared static variant of ScannerGun, chosen once in the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal ScannerGun(DefaultIconStyle defaultIconStyle)
    {
        // Unicode is assigned before the switch so that the variants receive the code point.
        // "f488" parses to 0xF488 = 62600, which fits in one char.
        Unicode = ((char)System.Convert.ToInt32("f488", 16)).ToString();
        // Only the selected variant is created here, and unknown enum values fall back to Solid.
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
    /// This forwards to the variant fixed in the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The static caches are shared by all ScannerGun instances; the first access creates each
    /// variant and later ones reuse it.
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
    /// The FontAwesome icon 'Scanner Gun' with solid style
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "scanner-gun", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Gun' with regular style
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "scanner-gun", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Gun' with light style
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "scanner-gun", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Gun' with thin style
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "scanner-gun", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Gun' with solid style
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "scanner-gun", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Gun' with regular style
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "scanner-gun", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Gun' with light style
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "scanner-gun", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Gun' with thin style
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "scanner-gun", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Gun' with solid style
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "scanner-gun", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Gun' with regular style
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "scanner-gun", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Gun' with light style
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "scanner-gun", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Gun' with thin style
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "scanner-gun", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Gun' with solid style
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "scanner-gun", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Gun' with regular style
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "scanner-gun", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Gun' with light style
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "scanner-gun", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Gun' with thin style
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "scanner-gun", Unicode);

}

/*
=============== Scanner Image ===============
*/
public sealed class ScannerImage : FontAwesomeIconBase
{
    /// <summary>
    /// This refers to a shared static variant of ScannerImage, chosen once in the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal ScannerImage(DefaultIconStyle defaultIconStyle)
    {
        // Unicode is assigned before the switch so that the variants receive the code point.
        // "f8f3" parses to 0xF8F3 = 63731, which fits in one char.
        Unicode = ((char)System.Convert.ToInt32("f8f3", 16)).ToString();
        // Only the selected variant is created here, and unknown enum values fall back to Solid.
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
    /// This forwards to the variant fixed in the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The static caches are shared by all ScannerImage instances; the first access creates each
    /// variant and later ones reuse it.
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
    /// The FontAwesome icon 'Scanner Image' with solid style
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "scanner-image", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Image' with regular style
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "scanner-image", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Image' with light style
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "scanner-image", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Image' with thin style
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "scanner-image", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Image' with solid style
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "scanner-image", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Image' with regular style
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "scanner-image", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Image' with light style
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "scanner-image", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Image' with thin style
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "scanner-image", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Image' with solid style
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "scanner-image", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Image' with regular style
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "scanner-image", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Image' with light style
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "scanner-image", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Image' with thin style
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "scanner-image", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Image' with solid style
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "scanner-image", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Image' with regular style
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "scanner-image", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Image' with light style
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "scanner-image", Unicode);

    /// <summary>
    /// The FontAwesome icon 'Scanner Image' with thin style
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "scanner-image", Unicode);

}
