/*
 * Wraps a single glyph character, produced from a hex code, and exposes it as sixteen style
 * variants arranged as four families by four weights. Construction stores the character, then
 * resolves the requested DefaultIconStyle to one variant property and saves it as _default,
 * through which CompositeIcon is answered. Every variant property creates its object lazily into a
 * static field, so instances of this class share one set of variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Calculator : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed after construction; holds the variant that CompositeIcon delegates to.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Simply reads the composite value of the selected variant, so changing the default style
    /// means constructing a new instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Calculator(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four hex digits as base 16 and casts the number to one UTF-16 char, which
        // throws if the number exceeds 0xFFFF. It precedes the switch because the properties read
        // there pass Unicode into each variant they construct.
        Unicode = Convert.ToChar(Convert.ToInt32("f1ec", 16)).ToString();

        FontAwesomeIconBase defaultIcon;

        // Evaluating one property here instantiates only that variant. The remaining ones are
        // still null in their static fields.
        switch (defaultIconStyle)
        {
            case DefaultIconStyle.Solid:
                defaultIcon = Solid;
                break;
            case DefaultIconStyle.Regular:
                defaultIcon = Regular;
                break;
            case DefaultIconStyle.Light:
                defaultIcon = Light;
                break;
            case DefaultIconStyle.Thin:
                defaultIcon = Thin;
                break;
            case DefaultIconStyle.DuotoneSolid:
                defaultIcon = DuotoneSolid;
                break;
            case DefaultIconStyle.DuotoneRegular:
                defaultIcon = DuotoneRegular;
                break;
            case DefaultIconStyle.DuotoneLight:
                defaultIcon = DuotoneLight;
                break;
            case DefaultIconStyle.DuotoneThin:
                defaultIcon = DuotoneThin;
                break;
            case DefaultIconStyle.SharpSolid:
                defaultIcon = SharpSolid;
                break;
            case DefaultIconStyle.SharpRegular:
                defaultIcon = SharpRegular;
                break;
            case DefaultIconStyle.SharpLight:
                defaultIcon = SharpLight;
                break;
            case DefaultIconStyle.SharpThin:
                defaultIcon = SharpThin;
                break;
            case DefaultIconStyle.SharpDuotoneSolid:
                defaultIcon = SharpDuotoneSolid;
                break;
            case DefaultIconStyle.SharpDuotoneRegular:
                defaultIcon = SharpDuotoneRegular;
                break;
            case DefaultIconStyle.SharpDuotoneLight:
                defaultIcon = SharpDuotoneLight;
                break;
            case DefaultIconStyle.SharpDuotoneThin:
                defaultIcon = SharpDuotoneThin;
                break;
            // Handles any DefaultIconStyle value not listed above by falling back to the classic
            // solid variant, so _default is always non-null.
            default:
                defaultIcon = Solid;
                break;
        }

        _default = defaultIcon;
    }

    /// <summary>
    /// On the first read this builds a variant from "solid", the icon name and the current Unicode
    /// and caches it statically. Later reads, from this or any other instance, return the cached
    /// object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "calculator", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "calculator", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "calculator", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "calculator", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "calculator", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "calculator", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "calculator", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "calculator", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "calculator", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "calculator", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "calculator", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "calculator", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp duotone family again uses the same weight strings; only its type differs from the
    /// other families.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "calculator", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// Split over two lines, but it caches and creates exactly like the surrounding properties.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new("regular", "calculator", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "calculator", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "calculator", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
