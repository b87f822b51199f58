/*
 * Represents one icon glyph in sixteen style variants and returns the variant chosen at
 * construction from CompositeIcon. The constructor sets Unicode to the glyph's code point, then
 * reads only the variant property selected by the style argument and keeps it in _default. Each
 * variant property lazily builds an icon object from a style name, "square-user" and Unicode on
 * first read, then caches it in a static field shared by all SquareUser instances.
 */
using Radzen;
// ReSharper disable InconsistentNaming

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The internal constructor restricts creation to this assembly, and sealing prevents subclasses
/// from adding variants.
/// </summary>
public sealed class SquareUser : FontAwesomeIconBase
{
    /// <summary>
    /// This is the chosen variant. It is readonly and therefore fixed for the instance's lifetime,
    /// and it is never null after construction because each switch arm yields a variant property.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Forwards to the chosen variant; an instance created with DefaultIconStyle.Regular, for
    /// example, reports Regular's composite icon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// this-defaultIconStyle defines what Variant of the Icon should be loaded as the default
    /// </summary>
    /// <param name="defaultIconStyle">
    /// defaultIconStyle defines what Variant of the Icon should be loaded as the default
    /// </param>
    internal SquareUser(DefaultIconStyle defaultIconStyle)
    {
        // The order matters: the switch's selected property reads Unicode when it creates its
        // icon. If this line came later, that icon would be built and cached with the earlier
        // Unicode value.
        Unicode = ((char)0xe283).ToString();
        // Sixteen named styles map one-to-one onto properties. Any other value, such as an
        // undefined number cast to DefaultIconStyle, hits the discard arm and gives Solid. The
        // fifteen variants not chosen are not built here.
        FontAwesomeIconBase? i = defaultIconStyle switch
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
                                     DefaultIconStyle.SharpDuotoneRegular
                                         => SharpDuotoneRegular,
                                     DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
                                     DefaultIconStyle.SharpDuotoneThin  => SharpDuotoneThin,
                                     _                                  => Solid
                                 };
        // Stored once, so CompositeIcon never evaluates the switch again.
        _default = i;
    }

    /// <summary>
    /// Being static, this field is filled by the first SquareUser that reads Solid, and that same
    /// object is returned to every later instance, whatever its default style.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// Variant: Solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid",
                                                       "square-user",
                                                       Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// Variant: Regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "square-user", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Variant: Light
    /// </summary>
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "square-user", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Variant: Thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "square-user", Unicode);

    /// <summary>
    /// The duotone variants send the same style strings and Unicode as the classic ones; only the
    /// DuotoneFontAwesomeIcon type sets them apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// Variant: Duotone Solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??=
                                                      new DuotoneFontAwesomeIcon("solid",
                                                          "square-user",
                                                          Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// Variant: Duotone Regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??=
                                                        new DuotoneFontAwesomeIcon("regular",
                                                            "square-user",
                                                            Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// Variant: Duotone Light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??=
                                                      new DuotoneFontAwesomeIcon("light",
                                                          "square-user",
                                                          Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Variant: Duotone Thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??=
                                                     new DuotoneFontAwesomeIcon("thin",
                                                         "square-user",
                                                         Unicode);

    /// <summary>
    /// The sharp variants again pass the plain style strings, differing only by the
    /// SharpFontAwesomeIcon type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// Variant: Sharp Solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??=
                                                  new SharpFontAwesomeIcon("solid",
                                                      "square-user",
                                                      Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// Variant: Sharp Regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??=
                                                    new SharpFontAwesomeIcon("regular",
                                                        "square-user",
                                                        Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// Variant: Sharp Light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??=
                                                  new SharpFontAwesomeIcon("light",
                                                      "square-user",
                                                      Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Variant: Sharp Thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??=
                                                 new SharpFontAwesomeIcon("thin",
                                                     "square-user",
                                                     Unicode);

    /// <summary>
    /// The sharp duotone variants use SharpDuotoneFontAwesomeIcon with the same arguments, each
    /// cached in its own static field.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// Variant: Sharp Duotone Solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??=
        new SharpDuotoneFontAwesomeIcon("solid",
            "square-user",
            Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// Variant: Sharp Duotone Regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
        new SharpDuotoneFontAwesomeIcon("regular",
            "square-user",
            Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Variant: Sharp Duotone Light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=
        new SharpDuotoneFontAwesomeIcon("light",
            "square-user",
            Unicode);
    /// <summary>
    /// This is the last cache; it stays null until SharpDuotoneThin is read or selected as the
    /// default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Variant: Sharp Duotone Thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=
        new SharpDuotoneFontAwesomeIcon("thin",
            "square-user",
            Unicode);
}
