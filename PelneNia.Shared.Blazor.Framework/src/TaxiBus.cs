using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Wrapper class for the <c>taxi-bus</c> icon.
/// </summary>
public sealed class TaxiBus : FontAwesomeIconBase
{
    /// <summary>
    /// These caches are static and shared by all TaxiBus instances. Each style is built once, by
    /// whichever instance asks first, and is never rebuilt after that.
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
    /// This holds the variant chosen at construction. The CompositeIcon override reads only this
    /// field, so the instance keeps rendering that style for its whole lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The constructor can only be called from inside this assembly. Any enum value that has no
    /// matching arm, including values added to DefaultIconStyle later, renders as the classic Solid
    /// variant.
    /// </summary>
    internal TaxiBus(DefaultIconStyle defaultIconStyle)
    {
        // Unicode has to be assigned before the switch runs, because every variant getter copies
        // it into the new icon. "e298" parses as hex to 0xE298 (58008), which is within a single
        // char. A code point needing two UTF-16 units would be truncated by the cast.
        Unicode = ((char)Convert.ToInt32("e298", 16)).ToString();

        // Evaluating the chosen arm builds and caches that variant as a side effect. The fifteen
        // other variants stay unbuilt until something reads them.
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
    /// Gets the <c>solid</c> variant of the <c>taxi-bus</c> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "taxi-bus", Unicode);

    /// <summary>
    /// Gets the <c>regular</c> variant of the <c>taxi-bus</c> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "taxi-bus", Unicode);

    /// <summary>
    /// Gets the <c>light</c> variant of the <c>taxi-bus</c> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "taxi-bus", Unicode);

    /// <summary>
    /// Gets the <c>thin</c> variant of the <c>taxi-bus</c> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "taxi-bus", Unicode);

    /// <summary>
    /// Gets the <c>duotone-solid</c> variant of the <c>taxi-bus</c> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "taxi-bus", Unicode);

    /// <summary>
    /// Gets the <c>duotone-regular</c> variant of the <c>taxi-bus</c> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "taxi-bus", Unicode);

    /// <summary>
    /// Gets the <c>duotone-light</c> variant of the <c>taxi-bus</c> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "taxi-bus", Unicode);

    /// <summary>
    /// Gets the <c>duotone-thin</c> variant of the <c>taxi-bus</c> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "taxi-bus", Unicode);

    /// <summary>
    /// Gets the <c>sharp-solid</c> variant of the <c>taxi-bus</c> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "taxi-bus", Unicode);

    /// <summary>
    /// Gets the <c>sharp-regular</c> variant of the <c>taxi-bus</c> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "taxi-bus", Unicode);

    /// <summary>
    /// Gets the <c>sharp-light</c> variant of the <c>taxi-bus</c> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "taxi-bus", Unicode);

    /// <summary>
    /// Gets the <c>sharp-thin</c> variant of the <c>taxi-bus</c> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "taxi-bus", Unicode);

    /// <summary>
    /// Gets the <c>sharp-duotone-solid</c> variant of the <c>taxi-bus</c> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "taxi-bus", Unicode);

    /// <summary>
    /// Gets the <c>sharp-duotone-regular</c> variant of the <c>taxi-bus</c> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "taxi-bus", Unicode);

    /// <summary>
    /// Gets the <c>sharp-duotone-light</c> variant of the <c>taxi-bus</c> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "taxi-bus", Unicode);

    /// <summary>
    /// Gets the <c>sharp-duotone-thin</c> variant of the <c>taxi-bus</c> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "taxi-bus", Unicode);
}
