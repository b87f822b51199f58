/*
 * Supplies the skull-cow icon in sixteen styles across four families and four weights, each
 * created lazily by its property and kept in a static field. Construction assigns Unicode from a
 * hex string and then resolves the default style to one of those properties. It stores the result
 * in _default, which CompositeIcon reads. Since the caches are static, all instances share one
 * object per style.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SkullCow : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never changed afterwards. It fixes which style's
    /// CompositeIcon this instance reports.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The sixteen caches start as null and are filled one at a time on first property access.
    /// Whichever instance fills a cache supplies the Unicode that all other instances then see.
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
    /// Passes the default variant's CompositeIcon through unchanged.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal SkullCow(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 turns the four hex digits into an int of at most 0xFFFF,
        // which fits in a char without truncation. The assignment must come first, because the
        // switch below constructs a variant that captures Unicode.
        Unicode = ((char)Convert.ToInt32("f8de", 16)).ToString();

        // Evaluating one arm creates just that variant and leaves the others unbuilt. An enum
        // value matching none of the sixteen names, for example an out-of-range integer cast,
        // takes the discard arm and yields Solid.
        FontAwesomeIconBase? fontAwesomeIcon = defaultIconStyle switch {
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

        _default = fontAwesomeIcon;
    }

    /// <summary>
    /// Returns the stored object when present. Otherwise it constructs one, stores it and returns
    /// it, so every later read yields the same instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "skull-cow", unicode: Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "skull-cow", unicode: Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "skull-cow", unicode: Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "skull-cow", unicode: Unicode);

    /// <summary>
    /// The style strings repeat those of the classic group; only the constructed type separates
    /// duotone from classic, sharp and sharp duotone.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "skull-cow", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "skull-cow", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "skull-cow", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "skull-cow", unicode: Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "skull-cow", unicode: Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "skull-cow", unicode: Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "skull-cow", unicode: Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "skull-cow", unicode: Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "skull-cow", unicode: Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "skull-cow", unicode: Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "skull-cow", unicode: Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "skull-cow", unicode: Unicode);
}
