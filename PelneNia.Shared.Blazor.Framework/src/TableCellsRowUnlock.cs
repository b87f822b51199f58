/*
 * Models one icon with sixteen style variants and a default chosen at construction. The
 * constructor turns hexadecimal text into the glyph string held in Unicode, then selects a variant
 * with a switch on DefaultIconStyle and keeps it in _default, which CompositeIcon delegates to.
 * Variant properties create their icon objects lazily and cache them in static fields, so all
 * instances share them.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TableCellsRowUnlock : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to the selected variant object; it is non-null afterwards
    /// because every switch arm, including the fallback, returns a getter result that ??= has
    /// filled.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal TableCellsRowUnlock(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 parses the text as a hexadecimal integer, and
        // char.ConvertFromUtf32 turns that code point into a string. This must happen before any
        // variant getter runs, since the getters capture Unicode in the cached icon.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e691", 16));

        // Reading one property here triggers its lazy creation. For example, DuotoneThin builds a
        // DuotoneFontAwesomeIcon from "thin", "table-cells-row-unlock" and Unicode on first use.
        // Unlisted enum values select Solid through the discard arm.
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
    /// Overrides the base member by forwarding to the variant in _default, so this class adds no
    /// composite logic of its own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Backing cache for Solid. Because it is static, the object created by the first instance that
    /// reads it is returned to all later ones.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon("solid", "table-cells-row-unlock", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??=
        new ClassicFontAwesomeIcon("regular", "table-cells-row-unlock", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "table-cells-row-unlock", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "table-cells-row-unlock", Unicode);

    /// <summary>
    /// Duotone group: it uses the same four style words as the classic group, with a different icon
    /// type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "table-cells-row-unlock", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "table-cells-row-unlock", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "table-cells-row-unlock", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "table-cells-row-unlock", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "table-cells-row-unlock", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??=
        new SharpFontAwesomeIcon("regular", "table-cells-row-unlock", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon("light", "table-cells-row-unlock", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "table-cells-row-unlock", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "table-cells-row-unlock", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
        new SharpDuotoneFontAwesomeIcon("regular", "table-cells-row-unlock", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "table-cells-row-unlock", Unicode);

    /// <summary>
    /// The sharp duotone thin cache is the last of the sixteen and follows the same create-once
    /// rule.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "table-cells-row-unlock", Unicode);
}
