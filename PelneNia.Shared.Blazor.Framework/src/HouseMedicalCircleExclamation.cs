using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon: house-medical-circle-exclamation
/// </summary>
public sealed class HouseMedicalCircleExclamation : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly, set once from the constructor's switch. Every CompositeIcon read goes through it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Per-class static caches. Each is built once on first read and shared by every instance,
    /// regardless of that instance's default style.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone instances take the same weight strings as classic. The distinct type keeps them
    /// apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The sharp caches hold objects separate from the classic ones, even though the constructor
    /// arguments are identical.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp duotone caches are lazily created and shared like the others, so unused styles are
    /// never allocated.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Reflects only the default style. Other styles are reached through their own properties.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Lets callers use this constructor without setting required members themselves. The body
    /// assigns Unicode.
    /// </summary>
    [SetsRequiredMembers]
    internal HouseMedicalCircleExclamation(DefaultIconStyle defaultIconStyle)
    {
        // Ordering matters: the style properties read Unicode, so it must be set before the switch
        // runs. 0xe512 is a single UTF-16 unit, so the result has length 1.
        Unicode = char.ConvertFromUtf32(0xe512);

        // Evaluating the matching property builds and caches that style. Unknown enum values, for
        // example a cast integer, default to Solid.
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
    /// Icon: house-medical-circle-exclamation, Style: solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "house-medical-circle-exclamation", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-exclamation, Style: regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "house-medical-circle-exclamation", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-exclamation, Style: light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "house-medical-circle-exclamation", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-exclamation, Style: thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "house-medical-circle-exclamation", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-exclamation, Style: duotone solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "house-medical-circle-exclamation", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-exclamation, Style: duotone regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "house-medical-circle-exclamation", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-exclamation, Style: duotone light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "house-medical-circle-exclamation", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-exclamation, Style: duotone thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "house-medical-circle-exclamation", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-exclamation, Style: sharp solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "house-medical-circle-exclamation", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-exclamation, Style: sharp regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "house-medical-circle-exclamation", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-exclamation, Style: sharp light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "house-medical-circle-exclamation", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-exclamation, Style: sharp thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "house-medical-circle-exclamation", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-exclamation, Style: sharp duotone solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "house-medical-circle-exclamation", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-exclamation, Style: sharp duotone regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "house-medical-circle-exclamation", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-exclamation, Style: sharp duotone light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "house-medical-circle-exclamation", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-exclamation, Style: sharp duotone thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "house-medical-circle-exclamation", Unicode);
}
