/*
 * Represents one icon glyph in sixteen style variants and reports the variant picked at
 * construction as its composite icon. The constructor stores the glyph's code point in Unicode,
 * reads the one variant property chosen by the style argument, and keeps that object in _default.
 * CompositeIcon then forwards to it. Each variant property builds its icon object on first read
 * from a style name, "square-up-left" and Unicode, and caches it in a static field, so every
 * instance of this class shares the same variant objects.
 */
using Radzen;
// ReSharper disable InconsistentNaming

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The constructor is internal, so only code in this assembly can create instances. The class is
/// sealed, so subclasses cannot add variants.
/// </summary>
public sealed class SquareUpLeft : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen in the constructor. It is readonly, so an instance's default style
    /// cannot change after construction. It is not null once the constructor returns, because every
    /// switch arm yields a variant property.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Delegates entirely to the selected variant; for example, an instance built with
    /// DefaultIconStyle.SharpThin reports SharpThin's composite icon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// this-defaultIconStyle defines what Variant of the Icon should be loaded as the default
    /// </summary>
    /// <param name="defaultIconStyle">
    /// defaultIconStyle defines what Variant of the Icon should be loaded as the default
    /// </param>
    internal SquareUpLeft(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch, because the chosen variant property reads Unicode when
        // it first creates its icon object. Reversing the order would pass the earlier Unicode
        // value into a variant that is then cached statically.
        Unicode = ((char)0xe282).ToString();
        // Maps each of the sixteen listed styles to its matching property. Any other value, such
        // as an undefined number cast to DefaultIconStyle, falls to the discard arm and yields
        // Solid. Only the chosen property is read here, so the other fifteen variants stay
        // uncreated until something reads them.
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
        // Stored once; later reads of CompositeIcon use this reference and do not evaluate the
        // switch again.
        _default = i;
    }

    /// <summary>
    /// This field is static, not per instance: the first read of Solid from any SquareUpLeft
    /// creates the icon, and every later instance returns that same object whatever its own default
    /// style.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// Variant: Solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid",
                                                       "square-up-left",
                                                       Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// Variant: Regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "square-up-left", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Variant: Light
    /// </summary>
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "square-up-left", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Variant: Thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "square-up-left", Unicode);

    /// <summary>
    /// The duotone variants receive the same style strings and Unicode as the classic ones; only
    /// the constructed type, DuotoneFontAwesomeIcon, differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// Variant: Duotone Solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??=
                                                      new DuotoneFontAwesomeIcon("solid",
                                                          "square-up-left",
                                                          Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// Variant: Duotone Regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??=
                                                        new DuotoneFontAwesomeIcon("regular",
                                                            "square-up-left",
                                                            Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// Variant: Duotone Light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??=
                                                      new DuotoneFontAwesomeIcon("light",
                                                          "square-up-left",
                                                          Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Variant: Duotone Thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??=
                                                     new DuotoneFontAwesomeIcon("thin",
                                                         "square-up-left",
                                                         Unicode);

    /// <summary>
    /// The sharp variants again reuse the plain style strings and differ only by being built as
    /// SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// Variant: Sharp Solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??=
                                                  new SharpFontAwesomeIcon("solid",
                                                      "square-up-left",
                                                      Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// Variant: Sharp Regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??=
                                                    new SharpFontAwesomeIcon("regular",
                                                        "square-up-left",
                                                        Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// Variant: Sharp Light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??=
                                                  new SharpFontAwesomeIcon("light",
                                                      "square-up-left",
                                                      Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Variant: Sharp Thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??=
                                                 new SharpFontAwesomeIcon("thin",
                                                     "square-up-left",
                                                     Unicode);

    /// <summary>
    /// The sharp duotone variants follow the same pattern with SharpDuotoneFontAwesomeIcon, cached
    /// in their own static fields.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// Variant: Sharp Duotone Solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??=
        new SharpDuotoneFontAwesomeIcon("solid",
            "square-up-left",
            Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// Variant: Sharp Duotone Regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
        new SharpDuotoneFontAwesomeIcon("regular",
            "square-up-left",
            Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Variant: Sharp Duotone Light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=
        new SharpDuotoneFontAwesomeIcon("light",
            "square-up-left",
            Unicode);

    /// <summary>
    /// This is the last of the sixteen caches; it stays null until SharpDuotoneThin is read
    /// directly or chosen as the default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Variant: Sharp Duotone Thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=
        new SharpDuotoneFontAwesomeIcon("thin",
            "square-up-left",
            Unicode);
}
