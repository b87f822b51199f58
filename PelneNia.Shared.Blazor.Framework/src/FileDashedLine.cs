
/*
 * Supplies one glyph, named "file-dashed-line", in four families of four weights each, and reports
 * one variant as CompositeIcon. Construction sets Unicode from a hex code point, then chooses the
 * default variant by calling its property, which lazily builds it and caches it in a static field.
 * Variants that were not chosen are created only when their property is first read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FileDashedLine : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant the switch picked; it is readonly, so it is set once in the constructor
    /// and CompositeIcon always follows it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances, and the default style each one uses, can come only from code in this
    /// assembly.
    /// </summary>
    internal FileDashedLine(DefaultIconStyle defaultIconStyle)
    {
        // Char.ConvertFromUtf32 throws for surrogate-range values or values above 0x10FFFF, so the
        // literal must name a valid scalar value. Assigning before the switch matters: a getter
        // run earlier would cache an object built with Unicode's earlier value and keep it in the
        // shared static field.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f877", 16));
        // Each case maps a DefaultIconStyle to the property of the same name; the discard arm
        // returns Solid, so an undefined enum value still yields a usable default.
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

    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Classic variants pass only a weight string and the icon name. The Duotone, Sharp and
    /// SharpDuotone groups below pass the same strings and differ only in the type they construct.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        get { return _Solid ??= new("solid", "file-dashed-line", Unicode); }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ??= new("regular", "file-dashed-line", Unicode); }
    }

    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ??= new("light", "file-dashed-line", Unicode); }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ??= new("thin", "file-dashed-line", Unicode); }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { return _DuotoneSolid ??= new("solid", "file-dashed-line", Unicode); }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ??= new("regular", "file-dashed-line", Unicode); }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ??= new("light", "file-dashed-line", Unicode); }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ??= new("thin", "file-dashed-line", Unicode); }
    }

    /// <summary>
    /// Sharp caches, filled on first read and then reused by every FileDashedLine.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpSolid
    {
        get { return _SharpSolid ??= new("solid", "file-dashed-line", Unicode); }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get { return _SharpRegular ??= new("regular", "file-dashed-line", Unicode); }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get { return _SharpLight ??= new("light", "file-dashed-line", Unicode); }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get { return _SharpThin ??= new("thin", "file-dashed-line", Unicode); }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return _SharpDuotoneSolid ??= new("solid", "file-dashed-line", Unicode); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return _SharpDuotoneRegular ??= new("regular", "file-dashed-line", Unicode); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return _SharpDuotoneLight ??= new("light", "file-dashed-line", Unicode); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // Returns the cached object on every call after the first, so callers comparing references
        // get the same instance each time.
        get { return _SharpDuotoneThin ??= new("thin", "file-dashed-line", Unicode); }
    }
}
