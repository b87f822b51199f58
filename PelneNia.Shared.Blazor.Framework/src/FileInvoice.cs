/*
 * Builds the sixteen style variants of one glyph on demand and exposes one of them, chosen at
 * construction, as the default rendering. The constructor fixes the glyph character and then
 * evaluates the variant property for the requested style, so only that variant is created and
 * cached in its static field. CompositeIcon delegates to that stored variant, and the public
 * properties return any other variant, creating it the first time it is read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FileInvoice : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code in this assembly can create instances; the style argument is
    /// consulted once, here, and is not kept.
    /// </summary>
    internal FileInvoice(DefaultIconStyle defaultIconStyle)
    {
        // Assigned before the style is resolved, since the getters read Unicode when they
        // construct a variant; the integer fits in one char, so the conversion does not overflow.
        Unicode = Convert.ToChar(0xf570)
            .ToString();

        // Evaluating a property is what creates the variant. DefaultIconStyle.DuotoneThin, for
        // example, reads DuotoneThin, which builds a DuotoneFontAwesomeIcon from "thin",
        // "file-invoice" and the glyph on first use and caches it. Unlisted enum values map to
        // Solid.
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
    /// Returns the default variant's own CompositeIcon, so the style picked in the constructor
    /// decides the result while the other cached variants are untouched.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The cache is static but is filled through an instance getter, so once any FileInvoice builds
    /// this variant, every other instance gets the same object back.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid => _Solid
        ??= new ClassicFontAwesomeIcon("solid", "file-invoice", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular
        ??= new ClassicFontAwesomeIcon("regular", "file-invoice", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light
        ??= new ClassicFontAwesomeIcon("light", "file-invoice", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin
        ??= new ClassicFontAwesomeIcon("thin", "file-invoice", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid
        ??= new DuotoneFontAwesomeIcon("solid", "file-invoice", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular
        ??= new DuotoneFontAwesomeIcon("regular", "file-invoice", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight
        ??= new DuotoneFontAwesomeIcon("light", "file-invoice", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin
        ??= new DuotoneFontAwesomeIcon("thin", "file-invoice", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid
        ??= new SharpFontAwesomeIcon("solid", "file-invoice", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular
        ??= new SharpFontAwesomeIcon("regular", "file-invoice", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight
        ??= new SharpFontAwesomeIcon("light", "file-invoice", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin
        ??= new SharpFontAwesomeIcon("thin", "file-invoice", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid
        ??= new SharpDuotoneFontAwesomeIcon("solid", "file-invoice", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular
        ??= new SharpDuotoneFontAwesomeIcon("regular", "file-invoice", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight
        ??= new SharpDuotoneFontAwesomeIcon("light", "file-invoice", Unicode);

    /// <summary>
    /// Nothing here is built until its getter runs; with a default style other than
    /// SharpDuotoneThin, this object is never created unless the property is read directly.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin
        ??= new SharpDuotoneFontAwesomeIcon("thin", "file-invoice", Unicode);
}
