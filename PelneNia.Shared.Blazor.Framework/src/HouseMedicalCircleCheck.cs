using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon: house-medical-circle-check
/// </summary>
public sealed class HouseMedicalCircleCheck : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction. CompositeIcon reads only this field.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, lazily filled caches shared by all instances of this class. A second instance with
    /// another default reuses any objects already built.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone family uses the same "solid"/"regular"/"light"/"thin" names as classic, so the
    /// declared type is what separates them.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The sharp family shares weight names and the code point with classic. Only the type differs.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp duotone caches follow the same rule: created on first read, then reused for the
    /// process lifetime.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Delegates to the default chosen in the constructor. Changing the style means building a new
    /// instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Tells the compiler this constructor assigns all required members, including Unicode.
    /// </summary>
    [SetsRequiredMembers]
    internal HouseMedicalCircleCheck(DefaultIconStyle defaultIconStyle)
    {
        // Must be assigned before the switch, since the first property read passes Unicode into
        // the cached icon. 0xe511 is below 0x10000, so this yields a one-char string.
        Unicode = char.ConvertFromUtf32(0xe511);

        // Only the chosen style is built eagerly, and it is stored in the shared static field too.
        // Undefined enum values fall back to Solid rather than throwing.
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
    /// Icon: house-medical-circle-check, Style: solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "house-medical-circle-check", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-check, Style: regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "house-medical-circle-check", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-check, Style: light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "house-medical-circle-check", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-check, Style: thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "house-medical-circle-check", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-check, Style: duotone solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "house-medical-circle-check", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-check, Style: duotone regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "house-medical-circle-check", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-check, Style: duotone light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "house-medical-circle-check", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-check, Style: duotone thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "house-medical-circle-check", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-check, Style: sharp solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "house-medical-circle-check", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-check, Style: sharp regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "house-medical-circle-check", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-check, Style: sharp light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "house-medical-circle-check", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-check, Style: sharp thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "house-medical-circle-check", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-check, Style: sharp duotone solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "house-medical-circle-check", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-check, Style: sharp duotone regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "house-medical-circle-check", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-check, Style: sharp duotone light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "house-medical-circle-check", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-check, Style: sharp duotone thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "house-medical-circle-check", Unicode);
}
