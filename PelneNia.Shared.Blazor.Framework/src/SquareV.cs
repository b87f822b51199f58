/*
 * Represents one icon glyph in sixteen style variants, with CompositeIcon reporting the variant
 * selected when the instance was built. Construction assigns the glyph's code point to Unicode,
 * reads just the variant property matching the style argument, and keeps it in _default. Variant
 * properties build their icon objects on first access from a style name, "square-v" and Unicode,
 * and cache them in static fields, so the objects are shared across all SquareV instances.
 */
using Radzen;
// ReSharper disable InconsistentNaming

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Only code in this assembly can call the internal constructor, and the sealed modifier stops
/// subclasses from extending the variant set.
/// </summary>
public sealed class SquareV : FontAwesomeIconBase
{
    /// <summary>
    /// This holds the variant picked during construction. It is readonly, so it never changes
    /// afterwards, and it is non-null because every switch arm returns a variant property.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Passes straight through to the picked variant; an instance built with
    /// DefaultIconStyle.SharpLight, for example, reports SharpLight's composite icon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// this-defaultIconStyle defines what Variant of the Icon should be loaded as the default
    /// </summary>
    /// <param name="defaultIconStyle">
    /// defaultIconStyle defines what Variant of the Icon should be loaded as the default
    /// </param>
    internal SquareV(DefaultIconStyle defaultIconStyle)
    {
        // This must precede the switch, because the selected variant property reads Unicode while
        // creating its icon. If it came afterwards, that statically cached icon would hold the
        // earlier Unicode value.
        Unicode = ((char)0xe284).ToString();
        // Each listed style picks the property of the same name. Unlisted values, for example an
        // undefined integer cast to DefaultIconStyle, fall through to the discard arm and pick
        // Solid. Only the picked property is evaluated.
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
        // Set once; CompositeIcon relies on this reference and does not select again.
        _default = i;
    }

    /// <summary>
    /// This static field is filled by the first SquareV to read Solid, and later instances get that
    /// same object whatever default they were built with.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// Variant: Solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid",
                                                       "square-v",
                                                       Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// Variant: Regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon("regular", "square-v", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Variant: Light
    /// </summary>
    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon("light", "square-v", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Variant: Thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon("thin", "square-v", Unicode);

    /// <summary>
    /// The duotone variants reuse the classic style strings and Unicode; only
    /// DuotoneFontAwesomeIcon as the constructed type distinguishes them.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// Variant: Duotone Solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??=
                                                      new DuotoneFontAwesomeIcon("solid",
                                                          "square-v",
                                                          Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// Variant: Duotone Regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??=
                                                        new DuotoneFontAwesomeIcon("regular",
                                                            "square-v",
                                                            Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// Variant: Duotone Light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??=
                                                      new DuotoneFontAwesomeIcon("light",
                                                          "square-v",
                                                          Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Variant: Duotone Thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??=
                                                     new DuotoneFontAwesomeIcon("thin",
                                                         "square-v",
                                                         Unicode);

    /// <summary>
    /// The sharp variants likewise pass the plain style strings and differ only by the
    /// SharpFontAwesomeIcon type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// Variant: Sharp Solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??=
                                                  new SharpFontAwesomeIcon("solid",
                                                      "square-v",
                                                      Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// Variant: Sharp Regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??=
                                                    new SharpFontAwesomeIcon("regular",
                                                        "square-v",
                                                        Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// Variant: Sharp Light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??=
                                                  new SharpFontAwesomeIcon("light",
                                                      "square-v",
                                                      Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Variant: Sharp Thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??=
                                                 new SharpFontAwesomeIcon("thin",
                                                     "square-v",
                                                     Unicode);

    /// <summary>
    /// The sharp duotone variants apply the same scheme with SharpDuotoneFontAwesomeIcon and
    /// separate static caches.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// Variant: Sharp Duotone Solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??=
        new SharpDuotoneFontAwesomeIcon("solid",
            "square-v",
            Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// Variant: Sharp Duotone Regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
        new SharpDuotoneFontAwesomeIcon("regular",
            "square-v",
            Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Variant: Sharp Duotone Light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=
        new SharpDuotoneFontAwesomeIcon("light",
            "square-v",
            Unicode);

    /// <summary>
    /// This is the final cache; it is null until SharpDuotoneThin is accessed or chosen as the
    /// default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Variant: Sharp Duotone Thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=
        new SharpDuotoneFontAwesomeIcon("thin",
            "square-v",
            Unicode);
}
