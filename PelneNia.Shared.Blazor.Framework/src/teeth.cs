using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Wrapper class for the <c>teeth</c> icon.
/// </summary>
public sealed class Teeth : FontAwesomeIconBase
{
    /// <summary>
    /// Every Teeth instance shares these static caches. Each style object is created lazily on
    /// first access and then reused, regardless of which default style each instance was given.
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
    /// This is chosen once in the constructor and never reassigned. Every call to CompositeIcon
    /// returns this variant's markup.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The constructor is internal to this assembly. DefaultIconStyle values without an arm below,
    /// including unnamed numeric values, fall back to the classic Solid variant.
    /// </summary>
    internal Teeth(DefaultIconStyle defaultIconStyle)
    {
        // This is assigned ahead of the switch because the variant getters hand Unicode to each
        // new icon. "f62e" parses to 0xF62E (63022), which is representable as one char. A code
        // point larger than 0xFFFF would not survive the cast intact.
        Unicode = ((char)Convert.ToInt32("f62e", 16)).ToString();

        // The selected arm's getter creates and caches that variant now. Other variants are built
        // only when something reads them.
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
    /// Gets the <c>solid</c> variant of the <c>teeth</c> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "teeth", Unicode);

    /// <summary>
    /// Gets the <c>regular</c> variant of the <c>teeth</c> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "teeth", Unicode);

    /// <summary>
    /// Gets the <c>light</c> variant of the <c>teeth</c> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "teeth", Unicode);

    /// <summary>
    /// Gets the <c>thin</c> variant of the <c>teeth</c> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "teeth", Unicode);

    /// <summary>
    /// Gets the <c>duotone-solid</c> variant of the <c>teeth</c> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "teeth", Unicode);

    /// <summary>
    /// Gets the <c>duotone-regular</c> variant of the <c>teeth</c> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "teeth", Unicode);

    /// <summary>
    /// Gets the <c>duotone-light</c> variant of the <c>teeth</c> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "teeth", Unicode);

    /// <summary>
    /// Gets the <c>duotone-thin</c> variant of the <c>teeth</c> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "teeth", Unicode);

    /// <summary>
    /// Gets the <c>sharp-solid</c> variant of the <c>teeth</c> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "teeth", Unicode);

    /// <summary>
    /// Gets the <c>sharp-regular</c> variant of the <c>teeth</c> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "teeth", Unicode);

    /// <summary>
    /// Gets the <c>sharp-light</c> variant of the <c>teeth</c> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "teeth", Unicode);

    /// <summary>
    /// Gets the <c>sharp-thin</c> variant of the <c>teeth</c> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "teeth", Unicode);

    /// <summary>
    /// Gets the <c>sharp-duotone-solid</c> variant of the <c>teeth</c> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "teeth", Unicode);

    /// <summary>
    /// Gets the <c>sharp-duotone-regular</c> variant of the <c>teeth</c> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "teeth", Unicode);

    /// <summary>
    /// Gets the <c>sharp-duotone-light</c> variant of the <c>teeth</c> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "teeth", Unicode);

    /// <summary>
    /// Gets the <c>sharp-duotone-thin</c> variant of the <c>teeth</c> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "teeth", Unicode);
}
