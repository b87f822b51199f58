/*
 * Supplies one icon glyph in sixteen style variants across four families and exposes one as the
 * instance's default. The constructor converts a hex literal into the one-character Unicode
 * string, then picks the variant for its DefaultIconStyle argument and stores it in _default.
 * CompositeIcon forwards to that variant, so callers get the default style without naming it,
 * while the per-style properties create their variants lazily and return the cached object
 * afterwards.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquarePollHorizontal : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly and assigned once, so the style behind CompositeIcon stays the one chosen at
    /// construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates entirely to the variant held in _default.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code inside this assembly can construct instances.
    /// </summary>
    internal SquarePollHorizontal(DefaultIconStyle defaultIconStyle) : base()
    {
        // Base-16 parse; four hex digits cannot pass 0xFFFF, so the char cast keeps the full value
        // and Unicode is one character long.
        char c = (char)Convert.ToInt32("f682", 16);
        Unicode = c.ToString();
        // Runs after Unicode is set because the property it reads builds its variant from Unicode
        // on first access; reversing the two steps would give that variant whatever Unicode held
        // beforehand. Any unnamed value, such as an integer cast to the enum, falls back to Solid.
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
    /// Static, so the object is shared by all instances and lives on once created; this code never
    /// resets it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Classic Solid. 
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-poll-horizontal", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Classic Regular.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-poll-horizontal", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Classic Light.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-poll-horizontal", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Classic Thin.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-poll-horizontal", Unicode));

    /// <summary>
    /// On a null field, the assignment expression both stores the new duotone object and becomes
    /// the property's result.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Duotone Solid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-poll-horizontal", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// Duotone Regular.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-poll-horizontal", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// Duotone Light.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-poll-horizontal", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Duotone Thin.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-poll-horizontal", Unicode));

    /// <summary>
    /// The sharp family reuses the classic style words; the type constructed is what sets the
    /// family.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Sharp Solid.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-poll-horizontal", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Sharp Regular.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-poll-horizontal", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Sharp Light.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-poll-horizontal", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp Thin.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-poll-horizontal", Unicode));

    /// <summary>
    /// Unicode is read from whichever instance asks first, which gives the same result for all of
    /// them since each constructor sets it from the same literal.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Sharp Duotone Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-poll-horizontal", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Sharp Duotone Regular.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-poll-horizontal", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Sharp Duotone Light.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-poll-horizontal", Unicode));

    /// <summary>
    /// Sixteenth variant; a new style needs a field, a property and a switch arm, or it falls
    /// through to Solid.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Sharp Duotone Thin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-poll-horizontal", Unicode));
}
