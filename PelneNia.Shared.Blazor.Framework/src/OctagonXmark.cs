using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class OctagonXmark : FontAwesomeIconBase
{
    /// <summary>
    /// Returns the chosen style's own CompositeIcon, so this class adds no rendering of its own.
    /// _default is never null here, because the constructor always assigns an existing or newly
    /// created object.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    /// <summary>
    /// On the first read the ?? sees null and constructs the object; each read after that returns
    /// the cached object. The cache is static, so it is shared by every OctagonXmark.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "octagon-xmark", Unicode));

    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "octagon-xmark", Unicode));

    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "octagon-xmark", Unicode));

    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "octagon-xmark", Unicode));

    /// <summary>
    /// The duotone family passes the same style strings as the classic one; only the
    /// DuotoneFontAwesomeIcon type marks it as duotone.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "octagon-xmark", Unicode));

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "octagon-xmark", Unicode));

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "octagon-xmark", Unicode));

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "octagon-xmark", Unicode));

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "octagon-xmark", Unicode));

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "octagon-xmark", Unicode));

    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "octagon-xmark", Unicode));

    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "octagon-xmark", Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "octagon-xmark", Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "octagon-xmark", Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "octagon-xmark", Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "octagon-xmark", Unicode));

    /// <summary>
    /// The argument only chooses the default style. Every style property stays reachable
    /// afterwards.
    /// </summary>
    internal OctagonXmark(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text base-16 to an integer and then to a single UTF-16 char. Four
        // digits stay within char range.
        char ch = (char)Convert.ToInt32("f2f0", 16);
        // Assigned before the switch on purpose, because the style object created by the first
        // property read captures Unicode at construction time.
        Unicode = ch.ToString();
        FontAwesomeIconBase font;
        switch (defaultIconStyle)
        {
            case DefaultIconStyle.Solid:
                font = Solid;
                break;

            case DefaultIconStyle.Regular:
                font = Regular;
                break;

            case DefaultIconStyle.Light:
                font = Light;
                break;

            case DefaultIconStyle.Thin:
                font = Thin;
                break;

            case DefaultIconStyle.DuotoneSolid:
                font = DuotoneSolid;
                break;

            case DefaultIconStyle.DuotoneRegular:
                font = DuotoneRegular;
                break;

            case DefaultIconStyle.DuotoneLight:
                font = DuotoneLight;
                break;

            case DefaultIconStyle.DuotoneThin:
                font = DuotoneThin;
                break;

            case DefaultIconStyle.SharpSolid:
                font = SharpSolid;
                break;

            case DefaultIconStyle.SharpRegular:
                font = SharpRegular;
                break;

            case DefaultIconStyle.SharpLight:
                font = SharpLight;
                break;

            case DefaultIconStyle.SharpThin:
                font = SharpThin;
                break;

            case DefaultIconStyle.SharpDuotoneSolid:
                font = SharpDuotoneSolid;
                break;

            case DefaultIconStyle.SharpDuotoneRegular:
                font = SharpDuotoneRegular;
                break;

            case DefaultIconStyle.SharpDuotoneLight:
                font = SharpDuotoneLight;
                break;

            case DefaultIconStyle.SharpDuotoneThin:
                font = SharpDuotoneThin;
                break;

            // Enum values without a case here, including undefined casts, fall back to Solid.
            default:
                font = Solid;
                break;
        }
        _default = font;
    }

    /// <summary>
    /// This is set once in the constructor and never changes. It points into the shared static
    /// caches rather than to a private copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
