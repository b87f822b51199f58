/*
 * Wraps one icon code point and offers it in classic, duotone, sharp and sharp duotone types, each
 * in solid, regular, light and thin weights. Construction fixes the code point, then resolves the
 * requested default style to one of these sixteen properties, which creates that variant on
 * demand; CompositeIcon later reads from it. The variants live in static fields, so once created
 * they are shared by all instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FilePpt : FontAwesomeIconBase
{
    /// <summary>
    /// No composite markup is built here; it comes from the variant stored in _default, which the
    /// constructor always assigns.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code inside this assembly can create the icon and choose its default
    /// style.
    /// </summary>
    internal FilePpt(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 reads the hex digits, and Convert.ToChar turns the number
        // into a single char and then a one-character string. Keep this before the switch: the
        // switch creates a cached variant from Unicode, and the cache is static, so a variant
        // built before this line would keep the earlier value for every instance.
        Unicode = System.Convert.ToChar(Convert.ToInt32("e64a", 16)).ToString();

        // Only the matched property is evaluated, so constructing the icon creates at most one new
        // variant object. Values not named here go to Solid through the discard arm.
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
    /// Null until the Solid getter first runs; being static, it is shared across every FilePpt
    /// instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// The null-coalescing assignment creates the classic solid variant only when the field is
    /// empty and otherwise returns the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid
                                      ??= new ClassicFontAwesomeIcon("solid", "file-ppt", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular
                                         ??= new ClassicFontAwesomeIcon("regular", "file-ppt", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light
                                      ??= new ClassicFontAwesomeIcon("light", "file-ppt", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin
                                    ??= new ClassicFontAwesomeIcon("thin", "file-ppt", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid
                                              ??= new DuotoneFontAwesomeIcon("solid", "file-ppt", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular
                                                 ??= new DuotoneFontAwesomeIcon("regular", "file-ppt", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight
                                              ??= new DuotoneFontAwesomeIcon("light", "file-ppt", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin
                                            ??= new DuotoneFontAwesomeIcon("thin", "file-ppt", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid
                                          ??= new SharpFontAwesomeIcon("solid", "file-ppt", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular
                                             ??= new SharpFontAwesomeIcon("regular", "file-ppt", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight
                                          ??= new SharpFontAwesomeIcon("light", "file-ppt", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin
                                        ??= new SharpFontAwesomeIcon("thin", "file-ppt", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// Sharp duotone variants are built and cached the same way. The style string alone does not
    /// distinguish them from the classic ones; the constructed type does.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid
                                                        ??= new SharpDuotoneFontAwesomeIcon("solid", "file-ppt",
                                                            Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "file-ppt", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight
                                                        ??= new SharpDuotoneFontAwesomeIcon("light", "file-ppt",
                                                            Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin
                                                        ??= new SharpDuotoneFontAwesomeIcon("thin", "file-ppt",
                                                            Unicode);
}
