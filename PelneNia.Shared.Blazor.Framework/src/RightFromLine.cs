/*
 * Describes the "right-from-line" glyph in sixteen variants: four weights (solid, regular, light,
 * thin) across four families (classic, duotone, sharp, sharp duotone). The constructor stores the
 * code point in Unicode, then picks one variant as the default from the DefaultIconStyle it
 * receives. CompositeIcon forwards to that variant. Each variant is built on first read and kept
 * in a static field, so all instances of the class share the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class RightFromLine : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never reassigned, so an instance keeps returning the same
    /// style for its whole lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Adds no markup of its own. For example, an instance built with DefaultIconStyle.SharpLight
    /// returns exactly what SharpLight.CompositeIcon yields.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }
    /// <summary>
    /// Internal, so only code in this assembly can create the icon and choose its default style.
    /// </summary>
    internal RightFromLine(DefaultIconStyle defaultIconStyle)
    {
        // Must come before the switch, because every variant getter passes Unicode to the object
        // it builds. In the other order, the cached variant would capture Unicode before it was
        // set. Convert.ToInt32 with base 16 reads the text as hexadecimal. The value is below
        // 0x10000, so ConvertFromUtf32 returns a one-character string.
        Unicode = char.ConvertFromUtf32(System.Convert.ToInt32("f347", 16));
        // Only the matched branch's getter runs, so construction creates just one variant. Any
        // enum value outside the sixteen listed, such as an integer cast to DefaultIconStyle,
        // falls through to Solid.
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
    /// Static, so the cache is shared by every instance of this class. Whichever instance first
    /// reads Solid fixes that object for all later instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            // ??= builds the variant only while the field is null and otherwise returns the stored
            // object, so repeated reads give the same reference.
            return _Solid ??= new ClassicFontAwesomeIcon("solid", "right-from-line", Unicode);
        }
    }
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ??= new ClassicFontAwesomeIcon("regular", "right-from-line", Unicode);
        }
    }
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ??= new ClassicFontAwesomeIcon("light", "right-from-line", Unicode);
        }
    }
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ??= new ClassicFontAwesomeIcon("thin", "right-from-line", Unicode);
        }
    }
    /// <summary>
    /// Duotone variants reuse the same weight tokens and icon name as the classic ones; only the
    /// wrapper type differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "right-from-line", Unicode);
        }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "right-from-line", Unicode);
        }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "right-from-line", Unicode);
        }
    }
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "right-from-line", Unicode);
        }
    }
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "right-from-line", Unicode);
        }
    }
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "right-from-line", Unicode);
        }
    }
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ??= new SharpFontAwesomeIcon("light", "right-from-line", Unicode);
        }
    }
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ??= new SharpFontAwesomeIcon("thin", "right-from-line", Unicode);
        }
    }
    /// <summary>
    /// Sharp duotone variants complete the four families, and each can become the default through
    /// its matching DefaultIconStyle value.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "right-from-line", Unicode);
        }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "right-from-line", Unicode);
        }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "right-from-line", Unicode);
        }
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "right-from-line", Unicode);
        }
    }
}
