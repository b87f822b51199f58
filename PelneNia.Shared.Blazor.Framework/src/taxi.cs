using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Wrapper class for the <c>taxi</c> icon.
/// </summary>
public sealed class Taxi : FontAwesomeIconBase
{
    /// <summary>
    /// These caches are static, so every Taxi instance shares one object per style. Whichever
    /// instance reads a variant first builds it, and later instances reuse it whatever default
    /// style they were given.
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
    /// This is the variant picked once in the constructor. CompositeIcon always forwards to it, so
    /// changing the style later has no effect on an existing instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The constructor is internal, so instances come only from inside this assembly. The style
    /// argument chooses the rendered variant, and any value the switch below does not list falls
    /// back to Solid.
    /// </summary>
    internal Taxi(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch, because each variant getter passes Unicode to a new
        // icon and would otherwise capture an unset value. The hex text "f1ba" parses to 0xF1BA
        // (61882), which fits in one char. A code point above 0xFFFF would lose its high bits in
        // the char cast, so only single-char code points belong here.
        Unicode = ((char)Convert.ToInt32("f1ba", 16)).ToString();

        // Reading a variant property here creates and caches that variant. Only the chosen
        // variant, plus any read elsewhere, is ever built.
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
    /// Gets the <c>solid</c> variant of the <c>taxi</c> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "taxi", Unicode);

    /// <summary>
    /// Gets the <c>regular</c> variant of the <c>taxi</c> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "taxi", Unicode);

    /// <summary>
    /// Gets the <c>light</c> variant of the <c>taxi</c> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "taxi", Unicode);

    /// <summary>
    /// Gets the <c>thin</c> variant of the <c>taxi</c> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "taxi", Unicode);

    /// <summary>
    /// Gets the <c>duotone-solid</c> variant of the <c>taxi</c> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "taxi", Unicode);

    /// <summary>
    /// Gets the <c>duotone-regular</c> variant of the <c>taxi</c> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "taxi", Unicode);

    /// <summary>
    /// Gets the <c>duotone-light</c> variant of the <c>taxi</c> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "taxi", Unicode);

    /// <summary>
    /// Gets the <c>duotone-thin</c> variant of the <c>taxi</c> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "taxi", Unicode);

    /// <summary>
    /// Gets the <c>sharp-solid</c> variant of the <c>taxi</c> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "taxi", Unicode);

    /// <summary>
    /// Gets the <c>sharp-regular</c> variant of the <c>taxi</c> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "taxi", Unicode);

    /// <summary>
    /// Gets the <c>sharp-light</c> variant of the <c>taxi</c> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "taxi", Unicode);

    /// <summary>
    /// Gets the <c>sharp-thin</c> variant of the <c>taxi</c> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "taxi", Unicode);

    /// <summary>
    /// Gets the <c>sharp-duotone-solid</c> variant of the <c>taxi</c> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "taxi", Unicode);

    /// <summary>
    /// Gets the <c>sharp-duotone-regular</c> variant of the <c>taxi</c> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "taxi", Unicode);

    /// <summary>
    /// Gets the <c>sharp-duotone-light</c> variant of the <c>taxi</c> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "taxi", Unicode);

    /// <summary>
    /// Gets the <c>sharp-duotone-thin</c> variant of the <c>taxi</c> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "taxi", Unicode);
}
