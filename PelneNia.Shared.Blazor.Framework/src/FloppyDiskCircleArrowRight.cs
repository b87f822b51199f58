/*
 * Represents one icon glyph in sixteen style variants and exposes one of them, picked at
 * construction, through CompositeIcon. The constructor sets Unicode, then reads the variant
 * property that matches the requested DefaultIconStyle. That property builds the variant on first
 * read and caches it in a static field shared by all instances. The other variants are built only
 * when they are first read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FloppyDiskCircleArrowRight : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly, so the default variant is fixed for the whole life of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Forwards to the chosen variant on every read, and nothing is cached at this level.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal FloppyDiskCircleArrowRight(DefaultIconStyle defaultIconStyle)
    {
        // This must come before the switch. Each variant property passes Unicode to its
        // constructor, so resolving the default first would build and cache that variant while
        // Unicode was still unassigned.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32(@"e180", 16));

        // Reading the property both creates and selects the variant. For SharpLight, _SharpLight
        // is null on first use, so a SharpFontAwesomeIcon with "light" is built, cached and stored
        // in _default. Unlisted values, such as an out-of-range cast, fall back to Solid.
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
    /// These fields are static, so a second instance reuses any variants the first one already
    /// built, whatever default style each instance picked.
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
    /// ??= constructs only when the cache is null and returns the stored object afterwards.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "floppy-disk-circle-arrow-right", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "floppy-disk-circle-arrow-right", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "floppy-disk-circle-arrow-right", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "floppy-disk-circle-arrow-right", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "floppy-disk-circle-arrow-right", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "floppy-disk-circle-arrow-right", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "floppy-disk-circle-arrow-right", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "floppy-disk-circle-arrow-right", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "floppy-disk-circle-arrow-right", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "floppy-disk-circle-arrow-right", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "floppy-disk-circle-arrow-right", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "floppy-disk-circle-arrow-right", Unicode);

    /// <summary>
    /// These are the last of the four families. Like the others, they differ only in wrapper type
    /// and use the same four style strings.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "floppy-disk-circle-arrow-right", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "floppy-disk-circle-arrow-right", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "floppy-disk-circle-arrow-right", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "floppy-disk-circle-arrow-right", Unicode);
}
