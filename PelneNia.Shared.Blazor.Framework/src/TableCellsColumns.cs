/*
 * Models a single glyph with sixteen drawable variants, four weights in each of the classic,
 * duotone, sharp and sharp duotone families. The constructor derives the glyph character from a
 * hex literal, stores it in Unicode, and then chooses the default variant that CompositeIcon
 * forwards to. Every variant is cached in a static field, so all instances of this class share the
 * built objects whichever default style each one was given.
 */
using Microsoft.AspNetCore.Components.Rendering;
using Radzen.Blazor;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TableCellsColumns : FontAwesomeIconBase
{
    /// <summary>
    /// Refers to a shared cached variant rather than a separate icon; every path through the
    /// constructor switch assigns it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static lazy slots, one per variant: each stays null until its property is first read and is
    /// then reused by all instances.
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
    /// Forwards to the chosen variant, so different instances can report different strings while
    /// still sharing the same cached variant objects.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor: only this assembly decides which default style an instance gets.
    /// </summary>
    internal TableCellsColumns(DefaultIconStyle defaultIconStyle)
    {
        // With no placeholders the interpolation yields plain text, which is parsed as base 16.
        // The char cast keeps the low 16 bits only, so it is correct only for values up to FFFF.
        char c = (char)Convert.ToInt32($"e6ac", 16);
        // Has to run before the switch, since the properties it invokes hand Unicode to the icons
        // they create and cache; reversing the order would cache the earlier value.
        this.Unicode = c.ToString();

        // Evaluating one arm builds only that variant, and the others stay null. The discard arm
        // catches any enum value not listed, such as a cast out-of-range integer, and uses Solid.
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
    /// The classic family type receives the style text, glyph name and Unicode. Unicode is fixed
    /// into the object at the moment it is first cached.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new("solid", "table-cells-columns", Unicode);
    
    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new("regular", "table-cells-columns", Unicode);
    
    public ClassicFontAwesomeIcon Light
        => _Light ??= new("light", "table-cells-columns", Unicode);
    
    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new("thin", "table-cells-columns", Unicode);

    /// <summary>
    /// The same four style strings are reused here, so the duotone type, not the text, marks the
    /// family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new("solid", "table-cells-columns", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new("regular", "table-cells-columns", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new("light", "table-cells-columns", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new("thin", "table-cells-columns", Unicode);

    /// <summary>
    /// Sharp variants keep their own static fields, so building one leaves the other families
    /// untouched.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new("solid", "table-cells-columns", Unicode);

    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new("regular", "table-cells-columns", Unicode);

    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new("light", "table-cells-columns", Unicode);

    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new("thin", "table-cells-columns", Unicode);

    /// <summary>
    /// These four finish the sixteen variants the constructor switch can return as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new("solid", "table-cells-columns", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new("regular", "table-cells-columns", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new("light", "table-cells-columns", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new("thin", "table-cells-columns", Unicode);
}
