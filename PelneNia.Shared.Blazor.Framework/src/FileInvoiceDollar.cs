/*
 * Holds one glyph and lazily creates an object per style variant, four weights across four
 * families, with one variant chosen as the default. Construction sets the glyph character and then
 * touches the property for the requested style, which creates and caches that one variant.
 * CompositeIcon is answered by the cached default, and the other properties build their variants
 * only on first access.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FileInvoiceDollar : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed in the constructor and never reassigned; every call to CompositeIcon goes through it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal FileInvoiceDollar(DefaultIconStyle defaultIconStyle)
    {
        // Order matters: the variant getters capture Unicode when they build, so it is set before
        // the switch below reads any of them. The integer is within char range, so Convert.ToChar
        // does not throw.
        Unicode = Convert.ToChar(0xf571)
            .ToString();

        // Each arm reads one property and so builds at most one variant. DefaultIconStyle.Regular
        // goes to Regular, which creates a ClassicFontAwesomeIcon from "regular",
        // "file-invoice-dollar" and the glyph if _Regular is still null. The discard arm sends
        // unlisted values to Solid.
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
    /// Forwarding keeps the default rendering in step with the variant picked at construction;
    /// reading another style property does not alter it.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static, so the cached variant is shared by every instance of this class while the getter is
    /// an instance member; the first read from any instance creates it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid => _Solid
        ??= new ClassicFontAwesomeIcon("solid", "file-invoice-dollar", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular
        ??= new ClassicFontAwesomeIcon("regular", "file-invoice-dollar", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light
        ??= new ClassicFontAwesomeIcon("light", "file-invoice-dollar", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin
        ??= new ClassicFontAwesomeIcon("thin", "file-invoice-dollar", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid
        ??= new DuotoneFontAwesomeIcon("solid", "file-invoice-dollar", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular
        ??= new DuotoneFontAwesomeIcon("regular", "file-invoice-dollar", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight
        ??= new DuotoneFontAwesomeIcon("light", "file-invoice-dollar", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin
        ??= new DuotoneFontAwesomeIcon("thin", "file-invoice-dollar", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid
        ??= new SharpFontAwesomeIcon("solid", "file-invoice-dollar", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular
        ??= new SharpFontAwesomeIcon("regular", "file-invoice-dollar", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight
        ??= new SharpFontAwesomeIcon("light", "file-invoice-dollar", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin
        ??= new SharpFontAwesomeIcon("thin", "file-invoice-dollar", Unicode);

    /// <summary>
    /// The sharp duotone group takes the same weight strings as the others; the variant family is
    /// distinguished only by the type constructed.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid
        ??= new SharpDuotoneFontAwesomeIcon("solid", "file-invoice-dollar", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular
        ??= new SharpDuotoneFontAwesomeIcon("regular", "file-invoice-dollar", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight
        ??= new SharpDuotoneFontAwesomeIcon("light", "file-invoice-dollar", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin
        ??= new SharpDuotoneFontAwesomeIcon("thin", "file-invoice-dollar", Unicode);
}
