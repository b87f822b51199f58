/*
 * Maps one icon code point to sixteen style variants across the classic, duotone, sharp and sharp
 * duotone families, with one variant picked as the default. Construction stores Unicode, then
 * reads the property chosen by DefaultIconStyle, which builds that variant and caches it in a
 * static field. CompositeIcon then forwards to it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PhoneConnection : FontAwesomeIconBase
{
    /// <summary>
    /// Returns the chosen variant's composite value; for DefaultIconStyle.DuotoneLight that is
    /// DuotoneLight.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Holds the variant selected in the constructor; because the caches are static, this is the
    /// same object other instances get for that style.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal PhoneConnection(DefaultIconStyle defaultIconStyle)
    {
        // Turns the hex text "e6e1" into an int and then into one char. Both conversions throw if
        // the text is not hex or the value does not fit in a char.
        char unicode = Convert.ToChar(Convert.ToInt32("e6e1", 16));
        // The order matters: the switch below reads a property whose first call passes Unicode
        // into the new variant.
        Unicode = unicode.ToString();

        // Values outside the sixteen named members fall back to Solid through the discard arm, so
        // _default is always assigned.
        FontAwesomeIconBase @default = defaultIconStyle switch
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
        _default = @default;
    }

    /// <summary>
    /// The first read builds the classic solid variant and stores it statically; every later read,
    /// from any instance, returns the stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "phone-connection", Unicode);
    /// <summary>
    /// Shared by all PhoneConnection instances and null until Solid is first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "phone-connection", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "phone-connection", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "phone-connection", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone variants reuse the four weight names with DuotoneFontAwesomeIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "phone-connection", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "phone-connection", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "phone-connection", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "phone-connection", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp variants differ only in wrapper type, SharpFontAwesomeIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "phone-connection", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "phone-connection", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "phone-connection", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "phone-connection", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone variants follow the same pattern with SharpDuotoneFontAwesomeIcon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "phone-connection", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "phone-connection", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "phone-connection", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Final variant; it is built only if read directly or chosen as
    /// DefaultIconStyle.SharpDuotoneThin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "phone-connection", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
