/*
 * Describes the "pen-paintbrush" icon in sixteen variants drawn from four icon types and four
 * style names. The constructor first fills Unicode from a hex code, then binds one variant as
 * _default, which backs CompositeIcon. Each variant is created lazily into a static field, so the
 * first instance to read a variant creates it and all others reuse it.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

[SuppressMessage("ReSharper", "InconsistentNaming")]
public sealed class PenPaintbrush : FontAwesomeIconBase
{
    /// <summary>
    /// Always answers from _default, so two instances built with different styles return different
    /// composite strings while sharing the same variant objects.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// The style argument selects the default variant; an unrecognised value falls back to Solid.
    /// </summary>
    internal PenPaintbrush(DefaultIconStyle defaultIconStyle)
    {
        // Hex "f618" parses to 0xF618 = 63000, under 65536, so the cast to char is exact.
        char unicodeChar = (char)Convert.ToInt32("f618", 16);
        Unicode = unicodeChar.ToString();
        // Ordering matters: Unicode must be set above, because the property read here may
        // construct the variant using it. Only the matching variant is created at this point; the
        // rest stay unbuilt until accessed.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid        => Solid,
            DefaultIconStyle.Regular      => Regular,
            DefaultIconStyle.Light        => Light,
            DefaultIconStyle.Thin         => Thin,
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
            _                             => Solid
        };
    }
    /// <summary>
    /// The ??= assigns a new icon only while the static field is null, so at most one Solid object
    /// exists per run, outside races between threads.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "pen-paintbrush", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "pen-paintbrush", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "pen-paintbrush", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "pen-paintbrush", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "pen-paintbrush", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "pen-paintbrush", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "pen-paintbrush", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "pen-paintbrush", Unicode);

    /// <summary>
    /// Sharp variants repeat the four style strings and differ from the classic ones only in icon
    /// type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "pen-paintbrush", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "pen-paintbrush", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "pen-paintbrush", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "pen-paintbrush", Unicode);

    /// <summary>
    /// Sharp duotone variants complete the four families and follow the same lazy, shared pattern.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "pen-paintbrush", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "pen-paintbrush", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "pen-paintbrush", Unicode);

    /// <summary>
    /// Last variant; it is also reachable through the constructor's switch, like every other
    /// property here.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "pen-paintbrush", Unicode);
}
