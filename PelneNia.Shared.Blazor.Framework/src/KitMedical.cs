// ReSharper disable InconsistentNaming

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <para> Unicode: f479</para>
///     <para> CSS class: fa-kit-medical</para>
///     <para> Font matcher: kit-medical</para>
/// </summary>
public sealed class KitMedical : FontAwesomeIconBase
{
    /// <summary>
    /// The style object that CompositeIcon reads through to. It is fixed for this instance by the
    /// constructor, while the objects it can point to are cached in the static fields that follow.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// One static cache shared by all KitMedical instances. Each of the sixteen fields starts null,
    /// gets its object through ??= on the first read of the matching property, and then keeps
    /// returning that object.
    /// </summary>
    private static ClassicFontAwesomeIcon?        _Solid;
    private static ClassicFontAwesomeIcon?        _Regular;
    private static ClassicFontAwesomeIcon?        _Light;
    private static ClassicFontAwesomeIcon?        _Thin;
    /// <summary>
    /// The duotone fields are filled only through the Duotone properties, which pass a weight name
    /// such as "thin", the matcher "kit-medical" and the Unicode string.
    /// </summary>
    private static DuotoneFontAwesomeIcon?        _DuotoneSolid;
    private static DuotoneFontAwesomeIcon?        _DuotoneRegular;
    private static DuotoneFontAwesomeIcon?        _DuotoneLight;
    private static DuotoneFontAwesomeIcon?        _DuotoneThin;
    /// <summary>
    /// The sharp and sharp-duotone fields follow the same lazy pattern. Any style neither read nor
    /// chosen as the default keeps a null field.
    /// </summary>
    private static SharpFontAwesomeIcon?          _SharpSolid;
    private static SharpFontAwesomeIcon?          _SharpRegular;
    private static SharpFontAwesomeIcon?          _SharpLight;
    private static SharpFontAwesomeIcon?          _SharpThin;
    private static SharpDuotoneFontAwesomeIcon?   _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon?   _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon?   _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon?   _SharpDuotoneThin;

    /// <summary>
    /// Forwards to the style object picked in the constructor, so what is returned depends on that
    /// style type, not on anything stored here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so construction is limited to this assembly, and the argument decides which style
    /// CompositeIcon reports.
    /// </summary>
    internal KitMedical(DefaultIconStyle defaultIconStyle)
    {
        var hex = "f479";
        // Reads the hex string as base 16: f479 gives 15×4096 + 4×256 + 7×16 + 9 = 62585.
        var dec = Convert.ToInt32(hex, 16);
        // The cast produces one UTF-16 char, U+F479, so Unicode holds a one-character string. This
        // only holds while the value is at most FFFF, since a larger code point cannot fit in a
        // single char.
        var unicode = ((char)dec).ToString();
        // The order matters: the switch below reads a style property, and that property builds its
        // object from the current Unicode. If this assignment moved after the switch, the object
        // stored in the static cache would lack this value, and every later KitMedical would reuse
        // it.
        Unicode = unicode;

        // Only the selected property is touched, so exactly one style object is created here and
        // the rest stay null until read. Listed enum values map to same-named properties, and
        // anything else, such as an out-of-range cast, defaults to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid            => Solid,
            DefaultIconStyle.Regular          => Regular,
            DefaultIconStyle.Light            => Light,
            DefaultIconStyle.Thin             => Thin,
            DefaultIconStyle.DuotoneSolid     => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular   => DuotoneRegular,
            DefaultIconStyle.DuotoneLight     => DuotoneLight,
            DefaultIconStyle.DuotoneThin      => DuotoneThin,
            DefaultIconStyle.SharpSolid       => SharpSolid,
            DefaultIconStyle.SharpRegular     => SharpRegular,
            DefaultIconStyle.SharpLight       => SharpLight,
            DefaultIconStyle.SharpThin        => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid  => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular=> SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin  => SharpDuotoneThin,
            _ => Solid,
        };
    }

    #region Style Properties

    /// <summary> https://fontawesome.com/icons/kit-medical?s=solid </summary>
    public ClassicFontAwesomeIcon Solid        => _Solid ??= new ClassicFontAwesomeIcon("solid",   "kit-medical", Unicode);

    /// <summary> https://fontawesome.com/icons/kit-medical?s=regular </summary>
    public ClassicFontAwesomeIcon Regular      => _Regular ??= new ClassicFontAwesomeIcon("regular",  "kit-medical", Unicode);

    /// <summary> https://fontawesome.com/icons/kit-medical?s=light </summary>
    public ClassicFontAwesomeIcon Light        => _Light ??= new ClassicFontAwesomeIcon("light",    "kit-medical", Unicode);

    /// <summary> https://fontawesome.com/icons/kit-medical?s=thin </summary>
    public ClassicFontAwesomeIcon Thin         => _Thin ??= new ClassicFontAwesomeIcon("thin",     "kit-medical", Unicode);

    /// <summary> https://fontawesome.com/icons/kit-medical?s=solid&f=duotone </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid  => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "kit-medical", Unicode);

    /// <summary> https://fontawesome.com/icons/kit-medical?s=regular&f=duotone </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular","kit-medical", Unicode);

    /// <summary> https://fontawesome.com/icons/kit-medical?s=light&f=duotone </summary>
    public DuotoneFontAwesomeIcon DuotoneLight   => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light",  "kit-medical", Unicode);

    /// <summary> https://fontawesome.com/icons/kit-medical?s=thin&f=duotone </summary>
    public DuotoneFontAwesomeIcon DuotoneThin    => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",   "kit-medical", Unicode);

    /// <summary> https://fontawesome.com/icons/kit-medical?s=solid&f=sharp </summary>
    public SharpFontAwesomeIcon SharpSolid      => _SharpSolid ??= new SharpFontAwesomeIcon("solid",   "kit-medical", Unicode);

    /// <summary> https://fontawesome.com/icons/kit-medical?s=regular&f=sharp </summary>
    public SharpFontAwesomeIcon SharpRegular    => _SharpRegular ??= new SharpFontAwesomeIcon("regular","kit-medical", Unicode);

    /// <summary> https://fontawesome.com/icons/kit-medical?s=light&f=sharp </summary>
    public SharpFontAwesomeIcon SharpLight      => _SharpLight ??= new SharpFontAwesomeIcon("light",  "kit-medical", Unicode);

    /// <summary> https://fontawesome.com/icons/kit-medical?s=thin&f=sharp </summary>
    public SharpFontAwesomeIcon SharpThin       => _SharpThin ??= new SharpFontAwesomeIcon("thin",   "kit-medical", Unicode);

    /// <summary> https://fontawesome.com/icons/kit-medical?s=solid&f=duotone&v=sharp </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid  => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "kit-medical", Unicode);

    /// <summary> https://fontawesome.com/icons/kit-medical?s=regular&f=duotone&v=sharp </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular","kit-medical", Unicode);

    /// <summary> https://fontawesome.com/icons/kit-medical?s=light&f=duotone&v=sharp </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight   => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light",  "kit-medical", Unicode);

    /// <summary> https://fontawesome.com/icons/kit-medical?s=thin&f=duotone&v=sharp </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin    => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin",   "kit-medical", Unicode);

    #endregion Style Properties
}
