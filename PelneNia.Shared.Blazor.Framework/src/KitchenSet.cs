// ReSharper disable InconsistentNaming

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <para> Unicode: e51a</para>
///     <para> CSS class: fa-kitchen-set</para>
///     <para> Font matcher: kitchen-set</para>
/// </summary>
public sealed class KitchenSet : FontAwesomeIconBase
{
    /// <summary>
    /// The instance's chosen style object, which CompositeIcon forwards to. It is assigned once in
    /// the constructor and is separate per instance, while the style objects themselves are shared
    /// through the static fields below.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so a single set of sixteen cached style objects serves every KitchenSet instance. A
    /// field is null until its property is first read, when ??= stores a new object, and every
    /// later read returns that object.
    /// </summary>
    private static ClassicFontAwesomeIcon?        _Solid;
    private static ClassicFontAwesomeIcon?        _Regular;
    private static ClassicFontAwesomeIcon?        _Light;
    private static ClassicFontAwesomeIcon?        _Thin;
    /// <summary>
    /// The duotone fields are only populated by the Duotone properties, each passing a weight name,
    /// the matcher "kitchen-set" and the Unicode string.
    /// </summary>
    private static DuotoneFontAwesomeIcon?        _DuotoneSolid;
    private static DuotoneFontAwesomeIcon?        _DuotoneRegular;
    private static DuotoneFontAwesomeIcon?        _DuotoneLight;
    private static DuotoneFontAwesomeIcon?        _DuotoneThin;
    /// <summary>
    /// The sharp and sharp-duotone fields are filled the same way. Styles that are never requested
    /// and were not the default never allocate an object.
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
    /// Passes through to the style object selected at construction, so the composite value is
    /// produced by that style type rather than computed in this class.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only this assembly can create a KitchenSet, and the caller's DefaultIconStyle
    /// decides which style CompositeIcon uses.
    /// </summary>
    internal KitchenSet(DefaultIconStyle defaultIconStyle)
    {
        var hex = "e51a";
        // Converts from base 16: e51a gives 14×4096 + 5×256 + 1×16 + 10 = 58650.
        var dec = Convert.ToInt32(hex, 16);
        // The cast turns this into one UTF-16 char, U+E51A, so Unicode is a one-character string.
        // That works because the value is at most FFFF; a code point above it would not fit in a
        // single char.
        var unicode = ((char)dec).ToString();
        // Needed before the switch, because the switch reads a style property whose object is
        // constructed from the current Unicode. Done later, the static cache would keep an object
        // made without this value, and that object would be shared by every later KitchenSet.
        Unicode = unicode;

        // Only the chosen property is read, so one style object is created and the remaining
        // fifteen stay null. Each named enum value maps to the property with the same name, and
        // any unlisted value, for example an undefined cast integer, falls back to Solid.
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

    /// <summary> https://fontawesome.com/icons/kitchen-set?s=solid </summary>
    public ClassicFontAwesomeIcon Solid        => _Solid ??= new ClassicFontAwesomeIcon("solid",   "kitchen-set", Unicode);

    /// <summary> https://fontawesome.com/icons/kitchen-set?s=regular </summary>
    public ClassicFontAwesomeIcon Regular      => _Regular ??= new ClassicFontAwesomeIcon("regular",  "kitchen-set", Unicode);

    /// <summary> https://fontawesome.com/icons/kitchen-set?s=light </summary>
    public ClassicFontAwesomeIcon Light        => _Light ??= new ClassicFontAwesomeIcon("light",    "kitchen-set", Unicode);

    /// <summary> https://fontawesome.com/icons/kitchen-set?s=thin </summary>
    public ClassicFontAwesomeIcon Thin         => _Thin ??= new ClassicFontAwesomeIcon("thin",     "kitchen-set", Unicode);

    /// <summary> https://fontawesome.com/icons/kitchen-set?s=solid&f=duotone </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid  => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "kitchen-set", Unicode);

    /// <summary> https://fontawesome.com/icons/kitchen-set?s=regular&f=duotone </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular","kitchen-set", Unicode);

    /// <summary> https://fontawesome.com/icons/kitchen-set?s=light&f=duotone </summary>
    public DuotoneFontAwesomeIcon DuotoneLight   => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light",  "kitchen-set", Unicode);

    /// <summary> https://fontawesome.com/icons/kitchen-set?s=thin&f=duotone </summary>
    public DuotoneFontAwesomeIcon DuotoneThin    => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",   "kitchen-set", Unicode);

    /// <summary> https://fontawesome.com/icons/kitchen-set?s=solid&f=sharp </summary>
    public SharpFontAwesomeIcon SharpSolid      => _SharpSolid ??= new SharpFontAwesomeIcon("solid",   "kitchen-set", Unicode);

    /// <summary> https://fontawesome.com/icons/kitchen-set?s=regular&f=sharp </summary>
    public SharpFontAwesomeIcon SharpRegular    => _SharpRegular ??= new SharpFontAwesomeIcon("regular","kitchen-set", Unicode);

    /// <summary> https://fontawesome.com/icons/kitchen-set?s=light&f=sharp </summary>
    public SharpFontAwesomeIcon SharpLight      => _SharpLight ??= new SharpFontAwesomeIcon("light",  "kitchen-set", Unicode);

    /// <summary> https://fontawesome.com/icons/kitchen-set?s=thin&f=sharp </summary>
    public SharpFontAwesomeIcon SharpThin       => _SharpThin ??= new SharpFontAwesomeIcon("thin",   "kitchen-set", Unicode);

    /// <summary> https://fontawesome.com/icons/kitchen-set?s=solid&f=duotone&v=sharp </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid  => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "kitchen-set", Unicode);

    /// <summary> https://fontawesome.com/icons/kitchen-set?s=regular&f=duotone&v=sharp </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular","kitchen-set", Unicode);

    /// <summary> https://fontawesome.com/icons/kitchen-set?s=light&f=duotone&v=sharp </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight   => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light",  "kitchen-set", Unicode);

    /// <summary> https://fontawesome.com/icons/kitchen-set?s=thin&f=duotone&v=sharp </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin    => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin",   "kitchen-set", Unicode);

    #endregion Style Properties
}
