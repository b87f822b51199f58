/*
 * Models a single glyph offered in sixteen style variants, one of which the constructor marks as
 * the default that CompositeIcon reports. Each variant property creates its wrapper on first read
 * and stores it in a static field, so all instances share the same variant objects. The wrapper
 * type picks the family, and the lowercase string passed to it picks the weight.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class EllipsisStrokeVertical : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant selected at construction; CompositeIcon reads only this one, so the other
    /// variants matter only when a caller reads them directly.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal EllipsisStrokeVertical(
        DefaultIconStyle defaultIconStyle
    )
    {
        // Four hex digits are parsed base 16 and cast to one char, giving a one-character Unicode
        // string. It has to be assigned before the switch, since the getters the switch calls hand
        // Unicode to the wrapper constructors.
        Unicode = ((char)Convert
            .ToInt32("f39c", 16))
            .ToString();

        // A switch expression evaluates only the matching arm, so only the selected variant is
        // created here. Values outside the listed members, for example an out-of-range cast, fall
        // back to Solid.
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
    /// Delegates to the selected variant, so any two instances built with the same style return the
    /// same result.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;



    /// <summary>
    /// Null until first read from any instance; after that ??= keeps returning the stored object,
    /// so a second instance gets the object built by the first, including the Unicode it was given.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
        _Solid
        ??= new ClassicFontAwesomeIcon("solid", "ellipsis-stroke-vertical", Unicode);



    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular
        ??= new ClassicFontAwesomeIcon("regular", "ellipsis-stroke-vertical", Unicode);



    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light
        ??= new ClassicFontAwesomeIcon("light", "ellipsis-stroke-vertical", Unicode);



    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin
        ??= new ClassicFontAwesomeIcon("thin", "ellipsis-stroke-vertical", Unicode);



    /// <summary>
    /// From here the four weight strings repeat with the duotone wrapper, and below with the sharp
    /// and sharp duotone wrappers.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid
        ??= new DuotoneFontAwesomeIcon("solid", "ellipsis-stroke-vertical", Unicode);



    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular
        ??= new DuotoneFontAwesomeIcon("regular", "ellipsis-stroke-vertical", Unicode);



    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight
        ??= new DuotoneFontAwesomeIcon("light", "ellipsis-stroke-vertical", Unicode);



    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin
        ??= new DuotoneFontAwesomeIcon("thin", "ellipsis-stroke-vertical", Unicode);



    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid
        ??= new SharpFontAwesomeIcon("solid", "ellipsis-stroke-vertical", Unicode);



    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular
        ??= new SharpFontAwesomeIcon("regular", "ellipsis-stroke-vertical", Unicode);



    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight
        ??= new SharpFontAwesomeIcon("light", "ellipsis-stroke-vertical", Unicode);



    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin
        ??= new SharpFontAwesomeIcon("thin", "ellipsis-stroke-vertical", Unicode);



    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid
        ??= new SharpDuotoneFontAwesomeIcon("solid", "ellipsis-stroke-vertical", Unicode);



    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular
        ??= new SharpDuotoneFontAwesomeIcon("regular", "ellipsis-stroke-vertical", Unicode);



    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight
        ??= new SharpDuotoneFontAwesomeIcon("light", "ellipsis-stroke-vertical", Unicode);



    /// <summary>
    /// The last variant; the constructor reaches it only through the SharpDuotoneThin arm.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin
        ??= new SharpDuotoneFontAwesomeIcon("thin", "ellipsis-stroke-vertical", Unicode);
}
