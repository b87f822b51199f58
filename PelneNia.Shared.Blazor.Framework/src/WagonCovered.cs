/*
 * Provides the "wagon-covered" icon in sixteen lazily created style variants and exposes, through
 * CompositeIcon, the variant chosen when the object is constructed. The mapping from
 * DefaultIconStyle to property is one-to-one, and unknown values default to the classic solid
 * variant. The hyphenated icon name is passed unchanged to every variant constructor.
 */
#pragma warning disable CA1307
namespace PelneNia.Shared.Blazor.Framework.Icons;

using System;

public sealed class WagonCovered : FontAwesomeIconBase
{
    /// <summary>
    /// Holds one of the sixteen variant objects; the field's type is the shared base, so a variant
    /// from any family fits.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Sets the glyph text, then resolves the default variant; this order is required because
    /// resolving the variant builds it from Unicode.
    /// </summary>
    internal WagonCovered(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 accepts hex digits in either case, and the result must fit
        // a single char or ToChar throws OverflowException.
        Unicode = Convert.ToChar(Convert.ToInt32("f8ee", 16)).ToString();

        // Example: DefaultIconStyle.SharpLight reads SharpLight, which builds a
        // SharpFontAwesomeIcon with "light" and "wagon-covered" unless an earlier instance already
        // did.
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
    /// Shared across instances because it is static; whichever instance reads Solid first creates
    /// the object that all others reuse.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "wagon-covered", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "wagon-covered", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "wagon-covered", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "wagon-covered", Unicode);

    /// <summary>
    /// The duotone family starts here, with the same four style words as the classic family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "wagon-covered", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "wagon-covered", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "wagon-covered", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "wagon-covered", Unicode);

    /// <summary>
    /// The sharp family is built the same way.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "wagon-covered", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "wagon-covered", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "wagon-covered", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "wagon-covered", Unicode);

    /// <summary>
    /// The sharp duotone family is the last of the four.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "wagon-covered", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "wagon-covered", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "wagon-covered", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Each getter evaluates its constructor call only while its field is still null.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "wagon-covered", Unicode);
}
