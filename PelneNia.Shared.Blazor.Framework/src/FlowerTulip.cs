
/*
 * Models the tulip flower glyph with sixteen lazily created style variants and one default chosen
 * per instance. The constructor records the glyph string, then uses a switch over DefaultIconStyle
 * to read the matching property. That read either builds the variant and stores it in a static
 * field, or returns the one already cached by an earlier instance. CompositeIcon forwards to the
 * chosen variant, so the default only affects requests that do not name a style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FlowerTulip : FontAwesomeIconBase
{
    /// <summary>
    /// The style passed here picks the default; any style can still be reached through its own
    /// property afterwards.
    /// </summary>
    internal FlowerTulip(DefaultIconStyle defaultIconStyle)
    {
        // Ordered ahead of the switch because the property read there may construct its variant
        // using Unicode, and the cached result is never rebuilt.
        Unicode = '\uf801'.ToString();

        // Example: SharpDuotoneSolid resolves to a SharpDuotoneFontAwesomeIcon("solid",
        // "flower-tulip", glyph). A value matching none of the sixteen arms falls through to the
        // discard arm and uses Solid.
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
    /// Refers to a static, shared variant rather than a copy owned by this instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// No caching at this level: each call asks the default variant for its CompositeIcon again.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// All sixteen properties pass the same icon name and glyph, so only the wrapper type and the
    /// weight string tell the variants apart.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "flower-tulip", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "flower-tulip", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "flower-tulip", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "flower-tulip", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone variants are kept in their own static fields, separate from the classic ones with
    /// the same weight string.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "flower-tulip", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "flower-tulip", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "flower-tulip", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "flower-tulip", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "flower-tulip", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "flower-tulip", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "flower-tulip", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "flower-tulip", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "flower-tulip", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "flower-tulip", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "flower-tulip", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Created on first read like the others. If nothing requests it, the field stays null and no
    /// object is ever built.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "flower-tulip", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
};
