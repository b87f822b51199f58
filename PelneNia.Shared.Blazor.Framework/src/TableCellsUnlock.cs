/*
 * Wraps one icon glyph in sixteen style variants and exposes a default chosen when the object is
 * built. The constructor computes Unicode from hexadecimal text, then evaluates the variant
 * property matching DefaultIconStyle and saves it in _default; CompositeIcon reads through to it.
 * Each variant property fills a static field on first use, so instances share the created icon
 * objects.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TableCellsUnlock : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly and assigned once, so the default style of an instance cannot change after
    /// construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal TableCellsUnlock(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set before the switch below, because the getters it calls hand Unicode
        // to the icon they cache for all instances.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e692", 16));

        // Worked case: DefaultIconStyle.SharpDuotoneRegular reads SharpDuotoneRegular. On an empty
        // cache, that creates a SharpDuotoneFontAwesomeIcon with "regular", "table-cells-unlock"
        // and Unicode; no other variant is read here. An enum value outside the sixteen listed
        // selects Solid.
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
    /// Uses the selected variant's composite, so the result depends only on the style picked in the
    /// constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static nullable cache: null until Solid is first read, then holding one object shared by
    /// every instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid => _Solid ??=
        new ClassicFontAwesomeIcon("solid", "table-cells-unlock", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ??=
        new ClassicFontAwesomeIcon("regular", "table-cells-unlock", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??=
        new ClassicFontAwesomeIcon("light", "table-cells-unlock", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??=
        new ClassicFontAwesomeIcon("thin", "table-cells-unlock", Unicode);

    /// <summary>
    /// Duotone caches mirror the classic ones and use the same style words.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "table-cells-unlock", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "table-cells-unlock", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "table-cells-unlock", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "table-cells-unlock", Unicode);

    /// <summary>
    /// Sharp group; its getters pass the same icon name as every other variant of this class.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "table-cells-unlock", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??=
        new SharpFontAwesomeIcon("regular", "table-cells-unlock", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "table-cells-unlock", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "table-cells-unlock", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "table-cells-unlock", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
        new SharpDuotoneFontAwesomeIcon("regular", "table-cells-unlock", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "table-cells-unlock", Unicode);

    /// <summary>
    /// Last cache; a variant that is never read and never chosen as the default is never created.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "table-cells-unlock", Unicode);
}
