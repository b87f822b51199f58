/*
 * Models the "right-left" glyph as sixteen lazily built variants, one for each pair of weight and
 * family. The constructor first sets Unicode from a hexadecimal code point. It then resolves a
 * DefaultIconStyle to one variant, and CompositeIcon returns that variant's markup. The variant
 * objects live in static fields, so they are created at most once per class and reused by every
 * instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class RightLeft : FontAwesomeIconBase
{
    /// <summary>
    /// References one of the sixteen variant objects, never a fresh copy. Two RightLeft instances
    /// with the same default style therefore point at the same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }
    /// <summary>
    /// Callers outside the assembly cannot construct this type directly.
    /// </summary>
    internal RightLeft(DefaultIconStyle defaultIconStyle)
    {
        // Parsing "f362" with base 16 yields a code point below 0x10000, so the resulting string
        // holds one char. Unicode has to be assigned here, before any getter below reads it.
        Unicode = char.ConvertFromUtf32(System.Convert.ToInt32("f362", 16));
        // The discard arm maps any unlisted enum value to Solid, so _default is never left null.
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
    /// Shared across instances: the first object created here is returned to every RightLeft,
    /// including its Unicode string.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            // The first read constructs the classic solid variant; every later read returns the
            // cached one without building anything.
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "right-left", Unicode);
        }
    }
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "right-left", Unicode);
        }
    }
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "right-left", Unicode);
        }
    }
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "right-left", Unicode);
        }
    }
    /// <summary>
    /// Duotone variants pass the same "solid"/"regular"/"light"/"thin" tokens as the classic ones,
    /// wrapped in DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "right-left", Unicode);
        }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "right-left", Unicode);
        }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "right-left", Unicode);
        }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "right-left", Unicode);
        }
    }
    /// <summary>
    /// Sharp variants follow the same caching pattern with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "right-left", Unicode);
        }
    }
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "right-left", Unicode);
        }
    }
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "right-left", Unicode);
        }
    }
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "right-left", Unicode);
        }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "right-left", Unicode);
        }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "right-left", Unicode);
        }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "right-left", Unicode);
        }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            // Like the other fifteen getters, this one is only reached by construction when
            // DefaultIconStyle.SharpDuotoneThin is chosen; otherwise it waits for an explicit
            // read.
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "right-left", Unicode);
        }
    }
}
