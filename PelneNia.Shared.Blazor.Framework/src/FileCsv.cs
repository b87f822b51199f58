
/*
 * Represents one glyph in sixteen style variants and exposes one of them, chosen at construction,
 * through CompositeIcon. The constructor first stores the glyph character in Unicode, then runs a
 * switch that reads one variant property, and that getter builds the variant on first use. Variant
 * objects sit in static fields, so all FileCsv instances share them once created.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FileCsv : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates to the variant picked in the constructor, so the reported icon never changes for
    /// an instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal FileCsv(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex string as a base-16 code point and converts it to a string; four hex
        // digits stay at or below 0xFFFF, so this yields one UTF-16 char. It must come before the
        // switch, because the getter the switch calls passes Unicode into the new object.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f6dd", 16));
        // Builds only the selected variant: for DefaultIconStyle.SharpLight, the SharpLight getter
        // creates and caches SharpFontAwesomeIcon("light", "file-csv", Unicode). Any value outside
        // the sixteen cases falls back to Solid.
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
    /// Static caches, null until their getter first runs; afterwards every instance gets the same
    /// object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Solid
    {
        // ??= constructs only while the cache is null, so later calls return the stored object
        // even if Unicode has changed since.
        get { return _Solid ??= new("solid", "file-csv", Unicode); }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ??= new("regular", "file-csv", Unicode); }
    }

    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ??= new("light", "file-csv", Unicode); }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ??= new("thin", "file-csv", Unicode); }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { return _DuotoneSolid ??= new("solid", "file-csv", Unicode); }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ??= new("regular", "file-csv", Unicode); }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ??= new("light", "file-csv", Unicode); }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ??= new("thin", "file-csv", Unicode); }
    }

    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpSolid
    {
        get { return _SharpSolid ??= new("solid", "file-csv", Unicode); }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get { return _SharpRegular ??= new("regular", "file-csv", Unicode); }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get { return _SharpLight ??= new("light", "file-csv", Unicode); }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get { return _SharpThin ??= new("thin", "file-csv", Unicode); }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return _SharpDuotoneSolid ??= new("solid", "file-csv", Unicode); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return _SharpDuotoneRegular ??= new("regular", "file-csv", Unicode); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return _SharpDuotoneLight ??= new("light", "file-csv", Unicode); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // Like every getter here, it reads instance state but writes a static field, so the first
        // instance to call it fixes the object that all later instances see.
        get { return _SharpDuotoneThin ??= new("thin", "file-csv", Unicode); }
    }
}
