/*
 * Describes the "boxes-stacked" glyph in sixteen variants across four families and four weights,
 * and chooses one of them as the default that CompositeIcon forwards to. The constructor derives
 * the glyph string from a hex code point and then reads the chosen variant property, which creates
 * it. Other variants are created on first read and cached in static fields shared by all
 * instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BoxesStacked : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen at construction. It is assigned once, and CompositeIcon depends on
    /// it being non-null, which the exhaustive switch with its fallback arm ensures.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// Internal constructor: callers outside this assembly get instances only through whatever code
    /// here creates them.
    /// </summary>
    internal BoxesStacked(DefaultIconStyle defaultIconStyle)
    {
        // Hex "f468" parsed base 16 is 0xF468 = 62568, below 65536, so Convert.ToChar succeeds and
        // yields a one-char string. The variant properties pass this.Unicode, so this must come
        // first.
        Unicode = Convert.ToChar(Convert.ToInt32("f468", 16)).ToString();
        // Only the variant for the requested style is built here. Unlisted enum values go to the
        // discard arm and fall back to Solid rather than throwing.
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
            _ => Solid,
        };
    }
        
    /// <summary>
    /// Static cache: the first instance to read a variant decides the Unicode stored in it, and
    /// every later instance receives that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "boxes-stacked", this.Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "boxes-stacked", this.Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "boxes-stacked", this.Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "boxes-stacked", this.Unicode);
    
    /// <summary>
    /// Duotone variants take the same weight names; the DuotoneFontAwesomeIcon type, not the
    /// string, distinguishes the family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "boxes-stacked", this.Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "boxes-stacked", this.Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "boxes-stacked", this.Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "boxes-stacked", this.Unicode);
    
    /// <summary>
    /// Sharp variants, built the same way with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "boxes-stacked", this.Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "boxes-stacked", this.Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "boxes-stacked", this.Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "boxes-stacked", this.Unicode);
    
    /// <summary>
    /// Sharp duotone variants. Each field stays null until its property is read, then holds the
    /// object built on that read for reuse.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "boxes-stacked", this.Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "boxes-stacked", this.Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "boxes-stacked", this.Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "boxes-stacked", this.Unicode);
}
