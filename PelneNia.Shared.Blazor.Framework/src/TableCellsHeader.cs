/*
 * Wraps one glyph that can render in sixteen variants: four weights across each of the classic,
 * duotone, sharp and sharp duotone families. The constructor parses a hex literal into the glyph
 * character and puts it in Unicode, then selects the default variant that CompositeIcon delegates
 * to. Variants are stored in static fields, so a variant built for one instance is shared by every
 * other instance of this class, whichever default each one uses.
 */
using Microsoft.AspNetCore.Components.Rendering;
using Radzen.Blazor;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TableCellsHeader : FontAwesomeIconBase
{
    /// <summary>
    /// Always set by the constructor switch to one of the shared static variants; it never holds a
    /// separate copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Each static field is null until its property is first read, after which every instance gets
    /// the same cached object back.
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
    /// Comes straight from the selected default variant; the unselected variants do not affect it.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances can only be created, and given a default style, from inside this
    /// assembly.
    /// </summary>
    internal TableCellsHeader(DefaultIconStyle defaultIconStyle)
    {
        // No placeholders are present, so the string is parsed as hexadecimal text. The char cast
        // keeps only the low 16 bits, which is correct only for values no larger than FFFF.
        char c = (char)Convert.ToInt32($"e6ad", 16);
        // Set before the switch because each variant property passes Unicode into the icon it
        // caches; reading a property first would store the earlier value.
        this.Unicode = c.ToString();

        // Builds only the variant that is chosen, leaving fifteen fields null for now. Enum values
        // without an arm, such as an out-of-range integer cast, default to Solid.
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
    /// The classic family type gets the style text, glyph name and Unicode, and the cached object
    /// keeps whatever Unicode it received on first access.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new("solid", "table-cells-header", Unicode);
    
    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new("regular", "table-cells-header", Unicode);
    
    public ClassicFontAwesomeIcon Light
        => _Light ??= new("light", "table-cells-header", Unicode);
    
    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new("thin", "table-cells-header", Unicode);

    /// <summary>
    /// These reuse the classic style strings; only the duotone return type tells the two families
    /// apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new("solid", "table-cells-header", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new("regular", "table-cells-header", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new("light", "table-cells-header", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new("thin", "table-cells-header", Unicode);

    /// <summary>
    /// Sharp variants have their own cache fields, so creating one does not populate any other
    /// family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new("solid", "table-cells-header", Unicode);

    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new("regular", "table-cells-header", Unicode);

    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new("light", "table-cells-header", Unicode);

    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new("thin", "table-cells-header", Unicode);

    /// <summary>
    /// The sharp duotone weights are the last of the sixteen variants the constructor can pick as
    /// default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new("solid", "table-cells-header", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new("regular", "table-cells-header", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new("light", "table-cells-header", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new("thin", "table-cells-header", Unicode);
}
