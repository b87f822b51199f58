/*
 * Represents one glyph with sixteen style variants, exposing the one picked at construction
 * through CompositeIcon. The constructor sets Unicode first and then resolves the requested
 * DefaultIconStyle to a variant property. Every property builds its wrapper lazily and caches it
 * in a static field shared by all instances. Family comes from the wrapper type and weight from
 * the string argument.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class EllipsisVertical : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed after construction; every CompositeIcon read on this instance goes through it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code in the same assembly can create the icon; the argument chooses only
    /// which variant becomes the default.
    /// </summary>
    internal EllipsisVertical(
        DefaultIconStyle defaultIconStyle
    )
    {
        // Parsed base 16 and cast to a char, producing a one-character string. It is set ahead of
        // the switch because each variant getter passes Unicode into the wrapper it creates.
        Unicode = ((char)Convert
            .ToInt32("f142", 16))
            .ToString();

        // Only the chosen arm's getter runs, so just one variant is created here. An unlisted enum
        // value takes the discard arm and gets Solid.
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
    /// Forwards to the selected variant's CompositeIcon instead of building a value here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;



    /// <summary>
    /// Shared by all instances: the first Solid read creates the object and every later read
    /// returns that same one.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
        _Solid
        ??= new ClassicFontAwesomeIcon("solid", "ellipsis-vertical", Unicode);



    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
        _Regular
        ??= new ClassicFontAwesomeIcon("regular", "ellipsis-vertical", Unicode);



    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
        _Light
        ??= new ClassicFontAwesomeIcon("light", "ellipsis-vertical", Unicode);



    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
        _Thin
        ??= new ClassicFontAwesomeIcon("thin", "ellipsis-vertical", Unicode);



    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid
        ??= new DuotoneFontAwesomeIcon("solid", "ellipsis-vertical", Unicode);



    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular
        ??= new DuotoneFontAwesomeIcon("regular", "ellipsis-vertical", Unicode);



    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight
        ??= new DuotoneFontAwesomeIcon("light", "ellipsis-vertical", Unicode);



    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin
        ??= new DuotoneFontAwesomeIcon("thin", "ellipsis-vertical", Unicode);



    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid
        ??= new SharpFontAwesomeIcon("solid", "ellipsis-vertical", Unicode);



    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular
        ??= new SharpFontAwesomeIcon("regular", "ellipsis-vertical", Unicode);



    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight
        ??= new SharpFontAwesomeIcon("light", "ellipsis-vertical", Unicode);



    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin
        ??= new SharpFontAwesomeIcon("thin", "ellipsis-vertical", Unicode);



    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid
        ??= new SharpDuotoneFontAwesomeIcon("solid", "ellipsis-vertical", Unicode);



    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular
        ??= new SharpDuotoneFontAwesomeIcon("regular", "ellipsis-vertical", Unicode);



    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight
        ??= new SharpDuotoneFontAwesomeIcon("light", "ellipsis-vertical", Unicode);



    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin
        ??= new SharpDuotoneFontAwesomeIcon("thin", "ellipsis-vertical", Unicode);
}
