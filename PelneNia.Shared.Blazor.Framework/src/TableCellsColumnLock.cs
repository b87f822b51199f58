/*
 * Holds one glyph that can be drawn in sixteen style variants: four weights in each of four
 * families (classic, duotone, sharp, sharp duotone). The constructor turns a hex literal into the
 * glyph character and stores it in Unicode. It then picks one variant as this instance's default,
 * and CompositeIcon forwards to that variant. Variant objects sit in static fields, so all
 * instances of this class share the same objects once they are built, whatever default each
 * instance chose.
 */
using Microsoft.AspNetCore.Components.Rendering;
using Radzen.Blazor;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TableCellsColumnLock : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the shared static variant objects rather than owning a separate icon, and
    /// is set in every constructor path, including the fallback arm.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static lazy cache, one field per variant: null until its property is first read, then
    /// returned to every later caller on any instance.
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
    /// Changing which variant the constructor selects changes this string without affecting the
    /// other cached variants.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code inside this assembly can create instances, each with its own default
    /// style.
    /// </summary>
    internal TableCellsColumnLock(DefaultIconStyle defaultIconStyle)
    {
        // The interpolated string has no placeholders, so it parses as a plain base-16 literal;
        // the char cast keeps only the low 16 bits, which holds only for values up to FFFF.
        char c = (char)Convert.ToInt32($"e678", 16);
        // Must stay ahead of the switch: each variant property passes Unicode to the icon it
        // builds and caches, so selecting a variant first would cache whatever Unicode held
        // before.
        this.Unicode = c.ToString();

        // Reading one property here builds only that variant; the other fifteen stay null until
        // requested. The discard arm sends any value not listed, such as an out-of-range integer
        // cast to the enum, to Solid.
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
    /// The style text and glyph name go to the family type's constructor, and Unicode is captured
    /// once, when the object is first cached.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new("solid", "table-cells-column-lock", Unicode);
    
    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new("regular", "table-cells-column-lock", Unicode);
    
    public ClassicFontAwesomeIcon Light
        => _Light ??= new("light", "table-cells-column-lock", Unicode);
    
    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new("thin", "table-cells-column-lock", Unicode);

    /// <summary>
    /// Duotone variants reuse the same four style strings as the classic ones; only the returned
    /// type separates the families.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new("solid", "table-cells-column-lock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new("regular", "table-cells-column-lock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new("light", "table-cells-column-lock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new("thin", "table-cells-column-lock", Unicode);

    /// <summary>
    /// Sharp variants follow the same lazy-cache pattern with their own static fields, so building
    /// one never fills a classic or duotone field.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new("solid", "table-cells-column-lock", Unicode);

    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new("regular", "table-cells-column-lock", Unicode);

    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new("light", "table-cells-column-lock", Unicode);

    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new("thin", "table-cells-column-lock", Unicode);

    /// <summary>
    /// Last family; its four weights complete the sixteen cases the constructor switch can select.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new("solid", "table-cells-column-lock", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new("regular", "table-cells-column-lock", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new("light", "table-cells-column-lock", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new("thin", "table-cells-column-lock", Unicode);
}
