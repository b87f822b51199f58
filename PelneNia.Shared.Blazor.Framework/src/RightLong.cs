/*
 * Represents the "right-long" glyph, exposing sixteen variants that combine four weights with the
 * classic, duotone, sharp and sharp duotone families. The constructor must set Unicode before
 * resolving the default variant, because each variant captures Unicode when it is first built.
 * CompositeIcon relays the default variant's output. Variants sit in static fields and are built
 * on first read, so instances share them rather than each holding copies.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class RightLong : FontAwesomeIconBase
{
    /// <summary>
    /// Always one of the sixteen variant properties below. The switch's discard arm ensures it is
    /// assigned even for unexpected enum values.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Returns the chosen variant's CompositeIcon unchanged.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }
    /// <summary>
    /// Internal: instances come only from inside this assembly.
    /// </summary>
    internal RightLong(DefaultIconStyle defaultIconStyle)
    {
        // "f30b" read as hexadecimal gives a code point below 0x10000, so the string is one char
        // long. If this moved below the switch, the default variant would be built with Unicode
        // still unset.
        Unicode = char.ConvertFromUtf32(System.Convert.ToInt32("f30b", 16));
        // Construction touches only the selected getter, leaving the other fifteen variants
        // unbuilt until read. An out-of-range enum value selects Solid.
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
    /// Static cache shared by all RightLong instances; the first read creates the object for
    /// everyone.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            // A null field triggers construction; a filled one is returned as is.
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "right-long", Unicode);
        }
    }
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "right-long", Unicode);
        }
    }
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "right-long", Unicode);
        }
    }
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "right-long", Unicode);
        }
    }
    /// <summary>
    /// Duotone family, reusing the weight tokens and icon name.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "right-long", Unicode);
        }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "right-long", Unicode);
        }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "right-long", Unicode);
        }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "right-long", Unicode);
        }
    }
    /// <summary>
    /// Sharp family, with the same lazy static caching.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "right-long", Unicode);
        }
    }
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "right-long", Unicode);
        }
    }
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "right-long", Unicode);
        }
    }
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "right-long", Unicode);
        }
    }
    /// <summary>
    /// Sharp duotone family, the last group; each getter can be the default via its matching
    /// DefaultIconStyle value.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "right-long", Unicode);
        }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "right-long", Unicode);
        }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "right-long", Unicode);
        }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "right-long", Unicode);
        }
    }
}
