/*
 * Represents one icon glyph in sixteen style variants and exposes whichever variant the
 * constructor selects through CompositeIcon. Construction first assigns the glyph's code point to
 * Unicode, then evaluates only the variant property matching the style argument and keeps it in
 * _default. Every variant property creates its icon object lazily from a style name,
 * "square-up-right" and Unicode, and stores it in a static field, so all SquareUpRight instances
 * share those objects.
 */
using Radzen;
// ReSharper disable InconsistentNaming

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Because of the internal constructor, instances can only be created inside this assembly. Being
/// sealed, the class cannot be extended with further variants.
/// </summary>
public sealed class SquareUpRight : FontAwesomeIconBase
{
    /// <summary>
    /// This is the variant selected at construction. As a readonly field it cannot be swapped
    /// later, and it is non-null after construction since each switch arm returns a variant
    /// property.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Simply forwards to the selected variant; an instance built with
    /// DefaultIconStyle.DuotoneLight, for example, reports DuotoneLight's composite icon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// this-defaultIconStyle defines what Variant of the Icon should be loaded as the default
    /// </summary>
    /// <param name="defaultIconStyle">
    /// defaultIconStyle defines what Variant of the Icon should be loaded as the default
    /// </param>
    internal SquareUpRight(DefaultIconStyle defaultIconStyle)
    {
        // The assignment has to come before the switch, since the selected variant property reads
        // Unicode while constructing its icon. Done later, the static cache would keep an icon
        // built with the earlier Unicode value.
        Unicode = ((char)0xf360).ToString();
        // Each of the sixteen named styles selects the property of the same name. Anything else,
        // for instance an undefined integer cast to DefaultIconStyle, reaches the discard arm and
        // selects Solid. Only one property is evaluated, leaving the remaining variants unbuilt
        // until first use.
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
        // Assigned once; CompositeIcon reads through this reference on every call without
        // repeating the selection.
        _default = i;
    }

    /// <summary>
    /// This field is shared by all instances: whichever SquareUpRight first reads Solid creates the
    /// icon, and later instances return that same object regardless of their own default.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// Variant: Solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid",
                                                       "square-up-right",
                                                       Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// Variant: Regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "square-up-right", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Variant: Light
    /// </summary>
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "square-up-right", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Variant: Thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "square-up-right", Unicode);

    /// <summary>
    /// The duotone variants pass the same style strings and Unicode as the classic ones and differ
    /// only in being built as DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// Variant: Duotone Solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??=
                                                      new DuotoneFontAwesomeIcon("solid",
                                                          "square-up-right",
                                                          Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// Variant: Duotone Regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??=
                                                        new DuotoneFontAwesomeIcon("regular",
                                                            "square-up-right",
                                                            Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// Variant: Duotone Light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??=
                                                      new DuotoneFontAwesomeIcon("light",
                                                          "square-up-right",
                                                          Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Variant: Duotone Thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??=
                                                     new DuotoneFontAwesomeIcon("thin",
                                                         "square-up-right",
                                                         Unicode);

    /// <summary>
    /// The sharp variants reuse the plain style strings too, distinguished only by the
    /// SharpFontAwesomeIcon type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// Variant: Sharp Solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??=
                                                  new SharpFontAwesomeIcon("solid",
                                                      "square-up-right",
                                                      Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// Variant: Sharp Regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??=
                                                    new SharpFontAwesomeIcon("regular",
                                                        "square-up-right",
                                                        Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// Variant: Sharp Light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??=
                                                  new SharpFontAwesomeIcon("light",
                                                      "square-up-right",
                                                      Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Variant: Sharp Thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??=
                                                 new SharpFontAwesomeIcon("thin",
                                                     "square-up-right",
                                                     Unicode);

    /// <summary>
    /// The sharp duotone variants repeat the pattern with SharpDuotoneFontAwesomeIcon and their own
    /// static caches.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// Variant: Sharp Duotone Solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??=
        new SharpDuotoneFontAwesomeIcon("solid",
            "square-up-right",
            Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// Variant: Sharp Duotone Regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
        new SharpDuotoneFontAwesomeIcon("regular",
            "square-up-right",
            Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Variant: Sharp Duotone Light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=
        new SharpDuotoneFontAwesomeIcon("light",
            "square-up-right",
            Unicode);

    /// <summary>
    /// This is the final cache; it remains null until SharpDuotoneThin is read or chosen as the
    /// default style.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Variant: Sharp Duotone Thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=
        new SharpDuotoneFontAwesomeIcon("thin",
            "square-up-right",
            Unicode);
}
