using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Wrapper class for the <c>teddy-bear</c> icon.
/// </summary>
public sealed class TeddyBear : FontAwesomeIconBase
{
    /// <summary>
    /// These static caches are shared across all TeddyBear instances. A variant is created on first
    /// read by any instance and then reused, so it keeps the Unicode value of the instance that
    /// created it.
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
    /// This is the single variant used for rendering, fixed when the constructor runs.
    /// CompositeIcon forwards only to it, and the other variant properties remain available for
    /// explicit use.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The constructor is internal, so instances are created within this assembly only. The style
    /// argument selects the default variant, and anything not matched below, such as an
    /// out-of-range cast enum value, yields Solid.
    /// </summary>
    internal TeddyBear(DefaultIconStyle defaultIconStyle)
    {
        // This has to precede the switch, because the variant getters read Unicode when they build
        // an icon. The hex text "e3cf" becomes 0xE3CF (58319), which fits in one char. Values
        // above 0xFFFF would be cut down by the char cast, so only basic-plane code points are
        // valid here.
        Unicode = ((char)Convert.ToInt32("e3cf", 16)).ToString();

        // Reading a variant property in this switch builds and caches it immediately. Variants
        // that are never selected or read stay null.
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

    /// <content>
    /// <inheritdoc />
    /// </content>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Gets the <c>solid</c> variant of the <c>teddy-bear</c> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "teddy-bear", Unicode);

    /// <summary>
    /// Gets the <c>regular</c> variant of the <c>teddy-bear</c> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "teddy-bear", Unicode);

    /// <summary>
    /// Gets the <c>light</c> variant of the <c>teddy-bear</c> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "teddy-bear", Unicode);

    /// <summary>
    /// Gets the <c>thin</c> variant of the <c>teddy-bear</c> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "teddy-bear", Unicode);

    /// <summary>
    /// Gets the <c>duotone-solid</c> variant of the <c>teddy-bear</c> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "teddy-bear", Unicode);

    /// <summary>
    /// Gets the <c>duotone-regular</c> variant of the <c>teddy-bear</c> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "teddy-bear", Unicode);

    /// <summary>
    /// Gets the <c>duotone-light</c> variant of the <c>teddy-bear</c> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "teddy-bear", Unicode);

    /// <summary>
    /// Gets the <c>duotone-thin</c> variant of the <c>teddy-bear</c> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "teddy-bear", Unicode);

    /// <summary>
    /// Gets the <c>sharp-solid</c> variant of the <c>teddy-bear</c> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "teddy-bear", Unicode);

    /// <summary>
    /// Gets the <c>sharp-regular</c> variant of the <c>teddy-bear</c> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "teddy-bear", Unicode);

    /// <summary>
    /// Gets the <c>sharp-light</c> variant of the <c>teddy-bear</c> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "teddy-bear", Unicode);

    /// <summary>
    /// Gets the <c>sharp-thin</c> variant of the <c>teddy-bear</c> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "teddy-bear", Unicode);

    /// <summary>
    /// Gets the <c>sharp-duotone-solid</c> variant of the <c>teddy-bear</c> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "teddy-bear", Unicode);

    /// <summary>
    /// Gets the <c>sharp-duotone-regular</c> variant of the <c>teddy-bear</c> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "teddy-bear", Unicode);

    /// <summary>
    /// Gets the <c>sharp-duotone-light</c> variant of the <c>teddy-bear</c> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "teddy-bear", Unicode);

    /// <summary>
    /// Gets the <c>sharp-duotone-thin</c> variant of the <c>teddy-bear</c> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "teddy-bear", Unicode);
}
