/*
 * Represents a glyph that has sixteen style variants, one per combination of four families
 * (classic, duotone, sharp, sharp duotone) and four weights (solid, regular, light, thin). Each
 * variant is built the first time its property is read, using the current Unicode, and kept in a
 * static field that every instance shares. The constructor fills Unicode and then reads only the
 * property for the requested default style, leaving other variants uncreated until needed.
 * CompositeIcon passes through to that default variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable IDE1006 // Naming Styles

/// <inheritdoc />
public sealed class Outdent : FontAwesomeIconBase
{
    /// <summary>
    /// This is the variant chosen by the constructor's switch; it references a shared static object
    /// and supplies CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Each field stays null until its property is first read by any instance, then holds that
    /// object for the rest of the program. Classic, duotone, sharp and sharp duotone variants of
    /// the same weight pass identical style strings and differ by the icon class created.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary />
    internal Outdent(DefaultIconStyle defaultIconStyle)
    {
        // This comes before the switch because the property read there builds its icon from
        // Unicode and the static field retains it. Any style read while Unicode was unset would
        // carry that unset value into every later instance.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f03b", 16));
        // Selects the default by reading a single style property, which creates that variant if it
        // does not yet exist. For example, SharpDuotoneSolid reads SharpDuotoneSolid, building
        // SharpDuotoneFontAwesomeIcon("solid", "outdent", Unicode) once. Values not named in an
        // arm, such as an undefined cast integer, reach the discard arm and receive Solid.
        FontAwesomeIconBase i = defaultIconStyle switch
             {
                 DefaultIconStyle.Solid                 => Solid,
                 DefaultIconStyle.Regular               => Regular,
                 DefaultIconStyle.Light                 => Light,
                 DefaultIconStyle.Thin                  => Thin,
                 DefaultIconStyle.DuotoneSolid          => DuotoneSolid,
                 DefaultIconStyle.DuotoneRegular        => DuotoneRegular,
                 DefaultIconStyle.DuotoneLight          => DuotoneLight,
                 DefaultIconStyle.DuotoneThin           => DuotoneThin,
                 DefaultIconStyle.SharpSolid            => SharpSolid,
                 DefaultIconStyle.SharpRegular          => SharpRegular,
                 DefaultIconStyle.SharpLight            => SharpLight,
                 DefaultIconStyle.SharpThin             => SharpThin,
                 DefaultIconStyle.SharpDuotoneSolid     => SharpDuotoneSolid,
                 DefaultIconStyle.SharpDuotoneRegular   => SharpDuotoneRegular,
                 DefaultIconStyle.SharpDuotoneLight     => SharpDuotoneLight,
                 DefaultIconStyle.SharpDuotoneThin      => SharpDuotoneThin,
                 _                                      => Solid
             };

        // The readonly field locks in this choice, so CompositeIcon keeps returning the same
        // variant even if other style properties are read afterwards.
        _default = i;
    }

    /// <summary>
    /// Solid style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "outdent", Unicode));

    /// <summary>
    /// Regular style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "outdent", Unicode));

    /// <summary>
    /// Light style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "outdent", Unicode));

    /// <summary>
    /// Thin style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "outdent", Unicode));

    /// <summary>
    /// DuotoneSolid style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "outdent", Unicode));

    /// <summary>
    /// DuotoneRegular style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "outdent", Unicode));

    /// <summary>
    /// DuotoneLight style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "outdent", Unicode));

    /// <summary>
    /// DuotoneThin style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "outdent", Unicode));

    /// <summary>
    /// SharpSolid style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "outdent", Unicode));

    /// <summary>
    /// SharpRegular style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "outdent", Unicode));

    /// <summary>
    /// SharpLight style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "outdent", Unicode));

    /// <summary>
    /// SharpThin style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "outdent", Unicode));

    /// <summary>
    /// SharpDuotoneSolid style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "outdent", Unicode));

    /// <summary>
    /// SharpDuotoneRegular style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "outdent", Unicode));

    /// <summary>
    /// SharpDuotoneLight style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "outdent", Unicode));

    /// <summary>
    /// SharpDuotoneThin style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "outdent", Unicode));
}
