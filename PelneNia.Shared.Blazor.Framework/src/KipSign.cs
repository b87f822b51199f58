// ReSharper disable InconsistentNaming

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <para> Unicode: e1c4</para>
///     <para> CSS class: fa-kip-sign</para>
///     <para> Font matcher: kip-sign</para>
/// </summary>
public sealed class KipSign : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the style object that CompositeIcon forwards to. It is chosen once per instance in the
    /// constructor, while the style objects themselves live in the shared static fields below.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so every KipSign instance shares one cache of sixteen style objects. Each field
    /// starts null, is filled through ??= on the first read of its property, and afterwards that
    /// same object is handed back.
    /// </summary>
    private static ClassicFontAwesomeIcon?        _Solid;
    private static ClassicFontAwesomeIcon?        _Regular;
    private static ClassicFontAwesomeIcon?        _Light;
    private static ClassicFontAwesomeIcon?        _Thin;
    /// <summary>
    /// The duotone fields are created only by the Duotone properties, each passing a weight name,
    /// the matcher "kip-sign" and the Unicode string.
    /// </summary>
    private static DuotoneFontAwesomeIcon?        _DuotoneSolid;
    private static DuotoneFontAwesomeIcon?        _DuotoneRegular;
    private static DuotoneFontAwesomeIcon?        _DuotoneLight;
    private static DuotoneFontAwesomeIcon?        _DuotoneThin;
    /// <summary>
    /// The sharp and sharp-duotone fields work the same way. A style that is never read, and was
    /// not picked as the default, never gets an object.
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
    /// Delegates to the style object chosen at construction, so the composite value comes from that
    /// style type and not from this class.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly can construct a KipSign and choose its default
    /// style.
    /// </summary>
    internal KipSign(DefaultIconStyle defaultIconStyle)
    {
        var hex = "e1c4";
        // Base-16 parse: e1c4 gives 14×4096 + 1×256 + 12×16 + 4 = 57796.
        var dec = Convert.ToInt32(hex, 16);
        // Casting gives one UTF-16 char, U+E1C4, so Unicode is a one-character string. This relies
        // on the value being at most FFFF, since a larger code point would not fit in a single
        // char.
        var unicode = ((char)dec).ToString();
        // Has to happen before the switch, since the switch reads a style property that creates
        // its object with whatever Unicode holds at that moment. Moving this later would store an
        // object built without this value in the static cache, where every later instance would
        // see it.
        Unicode = unicode;

        // Reading just the selected property creates only that style object and leaves the others
        // null. Each named enum value maps to its same-named property, and any other value, such
        // as an undefined cast integer, takes the Solid branch.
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

    /// <summary> https://fontawesome.com/icons/kip-sign?s=solid </summary>
    public ClassicFontAwesomeIcon Solid        => _Solid ??= new ClassicFontAwesomeIcon("solid",   "kip-sign", Unicode);

    /// <summary> https://fontawesome.com/icons/kip-sign?s=regular </summary>
    public ClassicFontAwesomeIcon Regular      => _Regular ??= new ClassicFontAwesomeIcon("regular",  "kip-sign", Unicode);

    /// <summary> https://fontawesome.com/icons/kip-sign?s=light </summary>
    public ClassicFontAwesomeIcon Light        => _Light ??= new ClassicFontAwesomeIcon("light",    "kip-sign", Unicode);

    /// <summary> https://fontawesome.com/icons/kip-sign?s=thin </summary>
    public ClassicFontAwesomeIcon Thin         => _Thin ??= new ClassicFontAwesomeIcon("thin",     "kip-sign", Unicode);

    /// <summary> https://fontawesome.com/icons/kip-sign?s=solid&f=duotone </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid  => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "kip-sign", Unicode);

    /// <summary> https://fontawesome.com/icons/kip-sign?s=regular&f=duotone </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular","kip-sign", Unicode);

    /// <summary> https://fontawesome.com/icons/kip-sign?s=light&f=duotone </summary>
    public DuotoneFontAwesomeIcon DuotoneLight   => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light",  "kip-sign", Unicode);

    /// <summary> https://fontawesome.com/icons/kip-sign?s=thin&f=duotone </summary>
    public DuotoneFontAwesomeIcon DuotoneThin    => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",   "kip-sign", Unicode);

    /// <summary> https://fontawesome.com/icons/kip-sign?s=solid&f=sharp </summary>
    public SharpFontAwesomeIcon SharpSolid      => _SharpSolid ??= new SharpFontAwesomeIcon("solid",   "kip-sign", Unicode);

    /// <summary> https://fontawesome.com/icons/kip-sign?s=regular&f=sharp </summary>
    public SharpFontAwesomeIcon SharpRegular    => _SharpRegular ??= new SharpFontAwesomeIcon("regular","kip-sign", Unicode);

    /// <summary> https://fontawesome.com/icons/kip-sign?s=light&f=sharp </summary>
    public SharpFontAwesomeIcon SharpLight      => _SharpLight ??= new SharpFontAwesomeIcon("light",  "kip-sign", Unicode);

    /// <summary> https://fontawesome.com/icons/kip-sign?s=thin&f=sharp </summary>
    public SharpFontAwesomeIcon SharpThin       => _SharpThin ??= new SharpFontAwesomeIcon("thin",   "kip-sign", Unicode);

    /// <summary> https://fontawesome.com/icons/kip-sign?s=solid&f=duotone&v=sharp </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid  => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "kip-sign", Unicode);

    /// <summary> https://fontawesome.com/icons/kip-sign?s=regular&f=duotone&v=sharp </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular","kip-sign", Unicode);

    /// <summary> https://fontawesome.com/icons/kip-sign?s=light&f=duotone&v=sharp </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight   => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light",  "kip-sign", Unicode);

    /// <summary> https://fontawesome.com/icons/kip-sign?s=thin&f=duotone&v=sharp </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin    => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin",   "kip-sign", Unicode);

    #endregion Style Properties
}
