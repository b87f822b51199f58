/*
 * Builds an icon whose sixteen style variants are created on demand from the same name and code
 * point, and resolves a default variant during construction. The string passed to each variant is
 * only the weight, and the only difference between families is the object type. For example,
 * ClassicFontAwesomeIcon and SharpFontAwesomeIcon both receive "solid" for their solid forms.
 * Rendering goes through CompositeIcon, which reads from the default variant picked in the
 * constructor.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class OilWell : FontAwesomeIconBase
{
    /// <summary>
    /// Refers to the variant selected by the constructor's switch. Being readonly, it is not
    /// reassigned afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal OilWell(DefaultIconStyle defaultIconStyle)
    {
        // Set first so the variant created inside the switch below is constructed with this code
        // point rather than an earlier value.
        Unicode = "\ue532";

        // Only the variant for the requested style is read here. The other fifteen slots stay as
        // they were, null unless an earlier read from any instance filled them.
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

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Two instances built with different default styles still share these objects, because the
    /// backing fields are static.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "oil-well", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "oil-well", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "oil-well", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "oil-well", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "oil-well", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "oil-well", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "oil-well", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "oil-well", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp group: the same three arguments, with a different icon type.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "oil-well", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "oil-well", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "oil-well", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "oil-well", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "oil-well", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "oil-well", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "oil-well", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "oil-well", Unicode);
    /// <summary>
    /// Once assigned, this slot is never reset by this class, so the first object created is reused
    /// from then on.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
