using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon: house-medical-circle-xmark
/// </summary>
public sealed class HouseMedicalCircleXmark : FontAwesomeIconBase
{
    /// <summary>
    /// Set once by the switch below. It decides what CompositeIcon returns for the instance's
    /// lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches shared by all instances of this class. Each style object is created on its
    /// first read only.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone variants use the same weight names as classic. The type carries the family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The sharp variants are cached separately from classic despite identical arguments.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp duotone set completes the four families. It is lazily built and shared the same
    /// way.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Forwards to the default style picked at construction. It never switches later.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Declares that this constructor sets all required members, so no initializer is needed at
    /// call sites.
    /// </summary>
    [SetsRequiredMembers]
    internal HouseMedicalCircleXmark(DefaultIconStyle defaultIconStyle)
    {
        // Has to precede the switch, since the chosen property passes Unicode into the new icon.
        // 0xe513 fits in one char.
        Unicode = char.ConvertFromUtf32(0xe513);

        // Builds and caches only the chosen style now. Values outside the listed cases fall back
        // to Solid.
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
    /// Icon: house-medical-circle-xmark, Style: solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "house-medical-circle-xmark", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-xmark, Style: regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "house-medical-circle-xmark", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-xmark, Style: light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "house-medical-circle-xmark", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-xmark, Style: thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "house-medical-circle-xmark", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-xmark, Style: duotone solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "house-medical-circle-xmark", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-xmark, Style: duotone regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "house-medical-circle-xmark", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-xmark, Style: duotone light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "house-medical-circle-xmark", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-xmark, Style: duotone thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "house-medical-circle-xmark", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-xmark, Style: sharp solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "house-medical-circle-xmark", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-xmark, Style: sharp regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "house-medical-circle-xmark", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-xmark, Style: sharp light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "house-medical-circle-xmark", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-xmark, Style: sharp thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "house-medical-circle-xmark", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-xmark, Style: sharp duotone solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "house-medical-circle-xmark", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-xmark, Style: sharp duotone regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "house-medical-circle-xmark", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-xmark, Style: sharp duotone light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "house-medical-circle-xmark", Unicode);

    /// <summary>
    /// Icon: house-medical-circle-xmark, Style: sharp duotone thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "house-medical-circle-xmark", Unicode);
}
