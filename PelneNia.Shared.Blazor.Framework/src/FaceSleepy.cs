/*
 * Offers one glyph in sixteen variants grouped as classic, duotone, sharp and sharp duotone, each
 * in four weights, and routes CompositeIcon to a default chosen at construction. The constructor
 * sets the inherited Unicode from a hex code point before anything else, because every variant
 * copies that value when it is created. The style switch then touches one variant property, which
 * builds and statically caches its icon. Other variants stay unbuilt until first read and are then
 * shared by all instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

using System;

public sealed class FaceSleepy : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed by the constructor to the variant matching the requested style, or to Solid as the
    /// fallback.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Delegation means changing the default requires constructing a new instance with another
    /// style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor: instances come only from code inside this assembly.
    /// </summary>
    internal FaceSleepy(DefaultIconStyle defaultIconStyle)
    {
        // Radix 16 parsing of a four-digit hex string; the resulting int is converted to its
        // string form on the next line.
        var utf32 = Convert.ToInt32("e38e", 16);
        Unicode = char.ConvertFromUtf32(utf32);

        // Placed after Unicode is set because the chosen getter passes Unicode to the icon it
        // constructs and caches. Only the matching arm runs. The discard arm sends any unlisted
        // value to Solid.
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
    /// Static backing field: the first read of Solid from any instance builds the icon, and every
    /// later read returns the same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
    _Solid ??= new("solid", "face-sleepy", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
    _Regular ??= new("regular", "face-sleepy", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
    _Light ??= new("light", "face-sleepy", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
    _Thin ??= new("thin", "face-sleepy", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
    _DuotoneSolid ??= new("solid", "face-sleepy", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
    _DuotoneRegular ??= new("regular", "face-sleepy", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
    _DuotoneLight ??= new("light", "face-sleepy", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
    _DuotoneThin ??= new("thin", "face-sleepy", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
    _SharpSolid ??= new("solid", "face-sleepy", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
    _SharpRegular ??= new("regular", "face-sleepy", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
    _SharpLight ??= new("light", "face-sleepy", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
    _SharpThin ??= new("thin", "face-sleepy", Unicode);

    /// <summary>
    /// Sharp duotone variants complete the four families, again with the weights solid, regular,
    /// light and thin and the same icon name.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
    _SharpDuotoneSolid ??= new("solid", "face-sleepy", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
    _SharpDuotoneRegular ??= new("regular", "face-sleepy", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
    _SharpDuotoneLight ??= new("light", "face-sleepy", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
    _SharpDuotoneThin ??= new("thin", "face-sleepy", Unicode);
}
