/*
 * Provides the sixteen style variants of the "t-rex" icon and a default chosen per instance. The
 * constructor fills Unicode first, then picks one variant through its property. The property
 * builds the variant lazily from a style string, the icon name and Unicode, and stores it in a
 * static cache. CompositeIcon reads only that default, so callers wanting another style use the
 * matching property directly.
 */
using static System.Convert;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TRex : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and read only by CompositeIcon, so an instance's default style
    /// is fixed for its lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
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

    public override string CompositeIcon => _default.CompositeIcon;

    internal TRex(DefaultIconStyle defaultIconStyle)
    {
        // ToInt32 with base 16 turns the hex text into an integer, and the char cast makes it one
        // UTF-16 unit. It runs before the switch so the variant created there receives this value
        // rather than whatever Unicode held before.
        Unicode = ((char)ToInt32("e629", 16)).ToString();
        // Reading a property here builds only the selected variant. Values outside the listed
        // members take the discard arm and get Solid.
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
    /// The first read from any instance builds the object and stores it in the static field. Later
    /// reads skip construction and return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "t-rex", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "t-rex", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "t-rex", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "t-rex", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "t-rex", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "t-rex", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "t-rex", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "t-rex", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "t-rex", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "t-rex", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "t-rex", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "t-rex", Unicode);

    /// <summary>
    /// The sharp duotone group reuses the same four style strings as the other groups; only the
    /// constructed type differs.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "t-rex", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "t-rex", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "t-rex", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "t-rex", Unicode);
}
