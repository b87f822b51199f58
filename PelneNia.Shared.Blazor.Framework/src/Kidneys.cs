// ReSharper disable InconsistentNaming

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <para> Unicode: f5fb</para>
///     <para> CSS class: fa-kidneys</para>
///     <para> Font matcher: kidneys</para>
/// </summary>
public sealed class Kidneys : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the one style object that CompositeIcon forwards to. It is set once in the constructor
    /// from the DefaultIconStyle argument and belongs to this instance, so two instances built with
    /// different styles report different composite icons while still sharing the cached style
    /// objects below.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These sixteen fields are static, so one cache is shared by every Kidneys instance. Each
    /// starts null and is filled on the first read of the matching style property through ??=, and
    /// that same object is returned on every later read.
    /// </summary>
    private static ClassicFontAwesomeIcon?        _Solid;
    private static ClassicFontAwesomeIcon?        _Regular;
    private static ClassicFontAwesomeIcon?        _Light;
    private static ClassicFontAwesomeIcon?        _Thin;
    /// <summary>
    /// The duotone fields are filled only by the Duotone properties, each passing its weight name,
    /// such as "light", together with "kidneys" and the Unicode string.
    /// </summary>
    private static DuotoneFontAwesomeIcon?        _DuotoneSolid;
    private static DuotoneFontAwesomeIcon?        _DuotoneRegular;
    private static DuotoneFontAwesomeIcon?        _DuotoneLight;
    private static DuotoneFontAwesomeIcon?        _DuotoneThin;
    /// <summary>
    /// The sharp and sharp-duotone fields follow the same pattern. A field stays null if its style
    /// was not the default and nobody reads its property.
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
    /// Reads straight through to the style object chosen in the constructor, so the value comes
    /// from that style type rather than from this class.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances can only be created inside this assembly, and the caller picks the
    /// style that CompositeIcon will use.
    /// </summary>
    internal Kidneys(DefaultIconStyle defaultIconStyle)
    {
        var hex = "f5fb";
        // Parses the string in base 16: f5fb gives 15×4096 + 5×256 + 15×16 + 11 = 62971.
        var dec = Convert.ToInt32(hex, 16);
        // The cast gives a single UTF-16 char, U+F5FB, so Unicode is a one-character string. This
        // works because the value is at most FFFF; a longer code point would not fit in one char.
        var unicode = ((char)dec).ToString();
        // Must come before the switch, because the switch reads a style property that builds its
        // object from the current Unicode. Reordering would cache an object built without this
        // value, and since the cache is static, every later instance would reuse it.
        Unicode = unicode;

        // Only the selected property is read, so only that one style object is created and the
        // other fifteen stay null. Each listed enum value maps to the property of the same name,
        // and any value not listed, such as an out-of-range cast, falls back to Solid.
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

    /// <summary> https://fontawesome.com/icons/kidneys?s=solid </summary>
    public ClassicFontAwesomeIcon Solid        => _Solid ??= new ClassicFontAwesomeIcon("solid",   "kidneys", Unicode);

    /// <summary> https://fontawesome.com/icons/kidneys?s=regular </summary>
    public ClassicFontAwesomeIcon Regular      => _Regular ??= new ClassicFontAwesomeIcon("regular",  "kidneys", Unicode);

    /// <summary> https://fontawesome.com/icons/kidneys?s=light </summary>
    public ClassicFontAwesomeIcon Light        => _Light ??= new ClassicFontAwesomeIcon("light",    "kidneys", Unicode);

    /// <summary> https://fontawesome.com/icons/kidneys?s=thin </summary>
    public ClassicFontAwesomeIcon Thin         => _Thin ??= new ClassicFontAwesomeIcon("thin",     "kidneys", Unicode);

    /// <summary> https://fontawesome.com/icons/kidneys?s=solid&f=duotone </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid  => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "kidneys", Unicode);

    /// <summary> https://fontawesome.com/icons/kidneys?s=regular&f=duotone </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular","kidneys", Unicode);

    /// <summary> https://fontawesome.com/icons/kidneys?s=light&f=duotone </summary>
    public DuotoneFontAwesomeIcon DuotoneLight   => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light",  "kidneys", Unicode);

    /// <summary> https://fontawesome.com/icons/kidneys?s=thin&f=duotone </summary>
    public DuotoneFontAwesomeIcon DuotoneThin    => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",   "kidneys", Unicode);

    /// <summary> https://fontawesome.com/icons/kidneys?s=solid&f=sharp </summary>
    public SharpFontAwesomeIcon SharpSolid      => _SharpSolid ??= new SharpFontAwesomeIcon("solid",   "kidneys", Unicode);

    /// <summary> https://fontawesome.com/icons/kidneys?s=regular&f=sharp </summary>
    public SharpFontAwesomeIcon SharpRegular    => _SharpRegular ??= new SharpFontAwesomeIcon("regular","kidneys", Unicode);

    /// <summary> https://fontawesome.com/icons/kidneys?s=light&f=sharp </summary>
    public SharpFontAwesomeIcon SharpLight      => _SharpLight ??= new SharpFontAwesomeIcon("light",  "kidneys", Unicode);

    /// <summary> https://fontawesome.com/icons/kidneys?s=thin&f=sharp </summary>
    public SharpFontAwesomeIcon SharpThin       => _SharpThin ??= new SharpFontAwesomeIcon("thin",   "kidneys", Unicode);

    /// <summary> https://fontawesome.com/icons/kidneys?s=solid&f=duotone&v=sharp </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid  => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "kidneys", Unicode);

    /// <summary> https://fontawesome.com/icons/kidneys?s=regular&f=duotone&v=sharp </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular","kidneys", Unicode);

    /// <summary> https://fontawesome.com/icons/kidneys?s=light&f=duotone&v=sharp </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight   => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light",  "kidneys", Unicode);

    /// <summary> https://fontawesome.com/icons/kidneys?s=thin&f=duotone&v=sharp </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin    => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin",   "kidneys", Unicode);

    #endregion Style Properties
}
