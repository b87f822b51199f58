/*
 * Represents one glyph in sixteen style variants, one of which each instance picks as its default
 * for rendering. The constructor parses a fixed hexadecimal code into a one-character string, then
 * reads the variant property that matches the requested style and keeps that variant in _default.
 * Each variant property creates its object on first read and caches it in a static field, so all
 * instances share one object per variant. CompositeIcon forwards to whichever variant _default
 * holds.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable PELNENIA_WARNING_3
/// <summary>
/// Sealed, with an internal constructor, so it cannot be subclassed and is only constructed inside
/// this assembly.
/// </summary>
public sealed class ChevronsLeft : FontAwesomeIconBase
{
    /// <summary>
    /// The choice is made once in the constructor and is never null afterwards, because every
    /// switch arm, including the fallback, returns a created variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These caches start null and are filled lazily by their properties. Because they are static,
    /// a variant created through one instance is reused by every later instance, which works
    /// because each instance sets the same Unicode.
    /// </summary>
    private static ClassicFontAwesomeIcon _solid;
    private static ClassicFontAwesomeIcon _regular;
    private static ClassicFontAwesomeIcon _light;
    private static ClassicFontAwesomeIcon _thin;
    private static DuotoneFontAwesomeIcon _duotoneSolid;
    private static DuotoneFontAwesomeIcon _duotoneRegular;
    private static DuotoneFontAwesomeIcon _duotoneLight;
    private static DuotoneFontAwesomeIcon _duotoneThin;
    private static SharpFontAwesomeIcon _sharpSolid;
    private static SharpFontAwesomeIcon _sharpRegular;
    private static SharpFontAwesomeIcon _sharpLight;
    private static SharpFontAwesomeIcon _sharpThin;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneThin;

    internal ChevronsLeft(DefaultIconStyle defaultIconStyle)
    {
        // Parses the digits as base 16. The cast below keeps only the low 16 bits, so the code
        // must fit in one UTF-16 unit.
        var unicode = Convert.ToInt32("f323", 16);

        // This must run before the switch. The variant properties pass Unicode to their
        // constructors, so a variant built earlier would be cached statically with an unset value
        // for all later instances.
        this.Unicode = ((char)unicode).ToString();

        // Only the chosen variant is built here, and the rest stay null until read. Any value
        // outside the sixteen named styles falls back to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => this.Solid,
            DefaultIconStyle.Regular => this.Regular,
            DefaultIconStyle.Light => this.Light,
            DefaultIconStyle.Thin => this.Thin,
            DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
            DefaultIconStyle.DuotoneLight => this.DuotoneLight,
            DefaultIconStyle.DuotoneThin => this.DuotoneThin,
            DefaultIconStyle.SharpSolid => this.SharpSolid,
            DefaultIconStyle.SharpRegular => this.SharpRegular,
            DefaultIconStyle.SharpLight => this.SharpLight,
            DefaultIconStyle.SharpThin => this.SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
            _ => this.Solid
        };
    }

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The family is set by the wrapper class, not by the style string, so "solid" is reused once
    /// per family.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _solid ??= new ClassicFontAwesomeIcon("solid", "chevrons-left", Unicode);

    public ClassicFontAwesomeIcon Regular => _regular ??= new ClassicFontAwesomeIcon("regular", "chevrons-left", Unicode);

    public ClassicFontAwesomeIcon Light => _light ??= new ClassicFontAwesomeIcon("light", "chevrons-left", Unicode);

    public ClassicFontAwesomeIcon Thin => _thin ??= new ClassicFontAwesomeIcon("thin", "chevrons-left", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "chevrons-left", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "chevrons-left", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ??= new DuotoneFontAwesomeIcon("light", "chevrons-left", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ??= new DuotoneFontAwesomeIcon("thin", "chevrons-left", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ??= new SharpFontAwesomeIcon("solid", "chevrons-left", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ??= new SharpFontAwesomeIcon("regular", "chevrons-left", Unicode);

    public SharpFontAwesomeIcon SharpLight => _sharpLight ??= new SharpFontAwesomeIcon("light", "chevrons-left", Unicode);

    public SharpFontAwesomeIcon SharpThin => _sharpThin ??= new SharpFontAwesomeIcon("thin", "chevrons-left", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "chevrons-left", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "chevrons-left", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "chevrons-left", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "chevrons-left", Unicode);
}
