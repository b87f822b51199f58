/*
 * Describes one glyph available in sixteen variants, covering four weights in each of the classic,
 * duotone, sharp and sharp duotone families. Construction first sets Unicode from a hex literal
 * and then resolves the requested default variant, and CompositeIcon simply returns that variant's
 * value. The variants are cached in static fields, so once a variant is built it is shared by
 * every instance of this class, regardless of the default each instance picked.
 */
using Microsoft.AspNetCore.Components.Rendering;
using Radzen.Blazor;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TableCellsColumnUnlock : FontAwesomeIconBase
{
    /// <summary>
    /// Holds a reference to one of the shared cached variants, never its own copy; every switch arm
    /// assigns it, so it is never left unset.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Each static field starts null and is filled on the first read of its matching property;
    /// later reads from any instance return the same object.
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
    /// The result depends only on which variant the constructor chose; the other cached variants
    /// play no part here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Because the constructor is internal, callers outside this assembly cannot create instances
    /// directly.
    /// </summary>
    internal TableCellsColumnUnlock(DefaultIconStyle defaultIconStyle)
    {
        // The $ prefix adds nothing, since there are no holes, so the text is read as base-16.
        // Casting to char truncates to 16 bits, which is adequate only while the value stays at or
        // below FFFF.
        char c = (char)Convert.ToInt32($"e690", 16);
        // Order matters: the variant properties read Unicode when they create and cache an icon,
        // so this assignment has to come before the switch that triggers that creation.
        this.Unicode = c.ToString();

        // Only the selected variant is built at this point; the remaining fifteen are built on
        // demand. Any enum value without its own arm, including an undefined integer cast to the
        // enum, falls back to Solid.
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
    /// Passes the style text, glyph name and current Unicode to the classic family type. The cached
    /// object keeps the Unicode it was given when first built.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new("solid", "table-cells-column-unlock", Unicode);
    
    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new("regular", "table-cells-column-unlock", Unicode);
    
    public ClassicFontAwesomeIcon Light
        => _Light ??= new("light", "table-cells-column-unlock", Unicode);
    
    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new("thin", "table-cells-column-unlock", Unicode);

    /// <summary>
    /// Style strings repeat across families; the duotone return type is what distinguishes these
    /// four from the classic ones.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new("solid", "table-cells-column-unlock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new("regular", "table-cells-column-unlock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new("light", "table-cells-column-unlock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new("thin", "table-cells-column-unlock", Unicode);

    /// <summary>
    /// Sharp variants use separate static fields, so reading one never creates an icon in another
    /// family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new("solid", "table-cells-column-unlock", Unicode);

    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new("regular", "table-cells-column-unlock", Unicode);

    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new("light", "table-cells-column-unlock", Unicode);

    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new("thin", "table-cells-column-unlock", Unicode);

    /// <summary>
    /// The sharp duotone weights complete the sixteen variants the constructor switch can select as
    /// the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new("solid", "table-cells-column-unlock", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new("regular", "table-cells-column-unlock", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new("light", "table-cells-column-unlock", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new("thin", "table-cells-column-unlock", Unicode);
}
