/*
 * Wraps a single glyph whose icon objects come in Classic, Duotone, Sharp and Sharp duotone
 * families, each with four style weights. On construction it sets Unicode and picks one variant as
 * the default that CompositeIcon forwards to. Each variant is created lazily by its getter from
 * the style word, the icon name and Unicode, then kept in a static field, so every instance reuses
 * the same objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class LaptopMobile : FontAwesomeIconBase
{
    /// <summary>
    /// Holds whichever variant the constructor selected; it is never reassigned, so CompositeIcon
    /// always reads the same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }

    /// <summary>
    /// Internal, so only code inside this assembly can create instances, and the style argument is
    /// read once here.
    /// </summary>
    internal LaptopMobile(DefaultIconStyle defaultIconStyle)
    {
        // Converts the base-16 text to its character before any variant exists. Getters read
        // Unicode at construction time, so swapping this with the switch would build and cache the
        // default icon without the glyph.
        Unicode = Convert.ToChar(Convert.ToInt32("f87a", 16)).ToString();
        // Reading the matching property forces that one variant into existence. Enum values
        // missing from the list fall through to Solid.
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
    /// Static cache: the first instance to read Solid fills it, and later instances get that same
    /// object back.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        get { return _Solid ??= new ClassicFontAwesomeIcon("solid", "laptop-mobile", Unicode); }
    }
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ??= new ClassicFontAwesomeIcon("regular", "laptop-mobile", Unicode); }
    }
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ??= new ClassicFontAwesomeIcon("light", "laptop-mobile", Unicode); }
    }
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ??= new ClassicFontAwesomeIcon("thin", "laptop-mobile", Unicode); }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "laptop-mobile", Unicode); }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "laptop-mobile", Unicode); }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "laptop-mobile", Unicode); }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "laptop-mobile", Unicode); }
    }

    /// <summary>
    /// The Sharp family is built like the others; only the icon type separates it from the Classic
    /// variants with the same style word.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        get { return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "laptop-mobile", Unicode); }
    }
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get { return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "laptop-mobile", Unicode); }
    }
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get { return _SharpLight ??= new SharpFontAwesomeIcon("light", "laptop-mobile", Unicode); }
    }
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get { return _SharpThin ??= new SharpFontAwesomeIcon("thin", "laptop-mobile", Unicode); }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "laptop-mobile", Unicode); }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "laptop-mobile", Unicode); }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "laptop-mobile", Unicode); }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // Last variant; like the rest, it stays null until this getter or the
        // DefaultIconStyle.SharpDuotoneThin case reads it.
        get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "laptop-mobile", Unicode); }
    }
}
