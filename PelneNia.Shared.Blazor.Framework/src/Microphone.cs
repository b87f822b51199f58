/*
 * Offers a single icon in sixteen variants spread over four families, each variant created on
 * demand and kept in a static field shared by all instances. Construction sets Unicode from a hex
 * code point, then picks the variant named by the DefaultIconStyle argument by reading its
 * property, which creates and caches it. That variant becomes the default, and CompositeIcon
 * reports whatever it reports; the other variants stay reachable through their own properties and
 * are built only when first read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Microphone : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never changed, so CompositeIcon reflects a single variant
    /// for the instance's whole life.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches outlive any instance: once a variant is created, later instances and later
    /// reads get the same object instead of a new one.
    /// </summary>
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

    /// <summary>
    /// Forwards to the default variant rather than computing anything itself.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in the same assembly can create instances.
    /// </summary>
    internal Microphone(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text to an int, then to one UTF-16 char, and wraps it as a string. It
        // comes first because the switch below calls getters that hand Unicode to the icon they
        // construct, so a later assignment would leave the cached variant with the earlier value.
        Unicode = Convert.ToChar(Convert.ToInt32("f130", 16)).ToString();

        // Each arm maps an enum member to the property of the same name; unnamed values fall
        // through to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid             => Solid,
            DefaultIconStyle.Regular           => Regular,
            DefaultIconStyle.Light             => Light,
            DefaultIconStyle.Thin              => Thin,
            DefaultIconStyle.DuotoneSolid      => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular    => DuotoneRegular,
            DefaultIconStyle.DuotoneLight      => DuotoneLight,
            DefaultIconStyle.DuotoneThin       => DuotoneThin,
            DefaultIconStyle.SharpSolid        => SharpSolid,
            DefaultIconStyle.SharpRegular      => SharpRegular,
            DefaultIconStyle.SharpLight        => SharpLight,
            DefaultIconStyle.SharpThin         => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            _ => Solid,
        };
    }

    /// <summary>
    /// Built with the style "solid", this icon's name and the current Unicode; ??= creates it only
    /// while the static field is null.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "microphone", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "microphone", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "microphone", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "microphone", Unicode);

    /// <summary>
    /// Duotone family, same four style strings as the classic set.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "microphone", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "microphone", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "microphone", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "microphone", Unicode);

    /// <summary>
    /// Sharp family; the SharpFontAwesomeIcon type distinguishes it from classic variants with
    /// identical arguments.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "microphone", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "microphone", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "microphone", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "microphone", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "microphone", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "microphone", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "microphone", Unicode);

    /// <summary>
    /// Last of the sixteen lazily cached variants; like the others it is shared by all instances of
    /// this class.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "microphone", Unicode);
}
