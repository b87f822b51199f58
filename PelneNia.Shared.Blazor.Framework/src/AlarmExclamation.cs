/*
 * Represents one glyph that has sixteen style variants and exposes one of them as the default for
 * rendering. Construction sets the inherited Unicode from a hex literal, chooses a variant with a
 * switch over DefaultIconStyle, and keeps it in _default. CompositeIcon then reads from that
 * variant. The variants live in static fields that are filled the first time the matching property
 * is read, so they are shared by every instance. The only state an instance keeps is Unicode and
 * the reference to its chosen default.
 */
using System;

// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class AlarmExclamation : FontAwesomeIconBase
{
    /// <summary>
    /// Holds a reference to one of the static variants, not a copy, so two instances built with the
    /// same style point at the same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Classic solid cache. It is shared by all instances and created on the first read of Solid,
    /// which may happen inside the constructor when Solid is the default or the fallback.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    private static ClassicFontAwesomeIcon? _Regular;

    private static ClassicFontAwesomeIcon? _Light;

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone caches. Each is filled independently, so building an instance touches at most one of
    /// them.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp caches, keyed only by their field; the weight string given at creation is the same as
    /// for the classic variants.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    private static SharpFontAwesomeIcon? _SharpRegular;

    private static SharpFontAwesomeIcon? _SharpLight;

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone caches, completing the sixteen static slots that back the sixteen style
    /// properties.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Delegates to the default variant chosen in the constructor. It is not recomputed if other
    /// style properties are read later.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor; callers outside the assembly cannot create this icon directly.
    /// </summary>
    internal AlarmExclamation(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text to an integer with base 16 and narrows it to a char, so Unicode
        // holds exactly one character. It is assigned first because the switch below may construct
        // and cache a variant that takes Unicode as its third argument.
        Unicode = ((char)Convert.ToInt32("f843", 16))
            .ToString();

        // Maps each named style to its property. Reading the property is what creates the variant,
        // so only the chosen style's cache is filled here. Example: SharpThin creates _SharpThin
        // on first construction, and later instances reuse it. Unnamed enum values take the Solid
        // arm.
        FontAwesomeIconBase
                icon =
                    defaultIconStyle switch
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
                        DefaultIconStyle.SharpDuotoneSolid
                            => SharpDuotoneSolid,
                        DefaultIconStyle.SharpDuotoneRegular
                            => SharpDuotoneRegular,
                        DefaultIconStyle.SharpDuotoneLight =>
                            SharpDuotoneLight,
                        DefaultIconStyle.SharpDuotoneThin =>
                            SharpDuotoneThin,
                        _ => Solid
                    };

        // After this line, _default is not reassigned anywhere in the class.
        _default = icon;
    }

    /// <summary>
    /// Null-coalescing lazy creation: if _Solid is set, it is returned; otherwise a new variant is
    /// built, stored, and returned in one expression.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
            _Solid ?? (_Solid =
                           new ClassicFontAwesomeIcon("solid",
                                                      "alarm-exclamation",
                                                      Unicode));

    public ClassicFontAwesomeIcon Regular =>
            _Regular ?? (_Regular =
                             new ClassicFontAwesomeIcon("regular",
                                                        "alarm-exclamation",
                                                        Unicode));

    public ClassicFontAwesomeIcon Light =>
            _Light ?? (_Light =
                           new ClassicFontAwesomeIcon("light",
                                                      "alarm-exclamation",
                                                      Unicode));

    public ClassicFontAwesomeIcon Thin =>
            _Thin ?? (_Thin =
                          new ClassicFontAwesomeIcon("thin", "alarm-exclamation",
                                                     Unicode));

    /// <summary>
    /// Duotone variant with the "solid" weight string; the type is what separates it from the
    /// classic Solid above.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ?? (_DuotoneSolid =
                                  new DuotoneFontAwesomeIcon("solid",
                                      "alarm-exclamation",
                                      Unicode));

    public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ?? (_DuotoneRegular =
                                    new DuotoneFontAwesomeIcon("regular",
                                        "alarm-exclamation",
                                        Unicode));

    public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ?? (_DuotoneLight =
                                  new DuotoneFontAwesomeIcon("light",
                                      "alarm-exclamation",
                                      Unicode));

    public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ?? (_DuotoneThin =
                                 new DuotoneFontAwesomeIcon("thin",
                                     "alarm-exclamation",
                                     Unicode));

    /// <summary>
    /// Sharp variant, created and cached the same way as the classic and duotone ones.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ?? (_SharpSolid =
                                new SharpFontAwesomeIcon("solid",
                                    "alarm-exclamation",
                                    Unicode));

    public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ?? (_SharpRegular =
                                  new SharpFontAwesomeIcon("regular",
                                      "alarm-exclamation",
                                      Unicode));

    public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ?? (_SharpLight =
                                new SharpFontAwesomeIcon("light",
                                    "alarm-exclamation",
                                    Unicode));

    public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ?? (_SharpThin =
                               new SharpFontAwesomeIcon("thin",
                                   "alarm-exclamation",
                                   Unicode));

    /// <summary>
    /// Sharp duotone solid, cached in its own static field like every other style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ?? (_SharpDuotoneSolid =
                                       new SharpDuotoneFontAwesomeIcon("solid",
                                           "alarm-exclamation",
                                           Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ?? (_SharpDuotoneRegular =
                                         new SharpDuotoneFontAwesomeIcon(
                                             "regular",
                                             "alarm-exclamation",
                                             Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ?? (_SharpDuotoneLight =
                                       new SharpDuotoneFontAwesomeIcon("light",
                                           "alarm-exclamation",
                                           Unicode));

    /// <summary>
    /// Final style property. Reading it on an instance whose default is something else still
    /// creates and caches this variant for all instances.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ?? (_SharpDuotoneThin =
                                      new SharpDuotoneFontAwesomeIcon("thin",
                                          "alarm-exclamation",
                                          Unicode));
}
