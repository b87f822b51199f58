/*
 * Models an icon with one glyph and sixteen style variants, then settles on one variant as the
 * instance default. The constructor writes Unicode first and then uses a switch over
 * DefaultIconStyle to read a style property, storing the result in _default. CompositeIcon simply
 * passes through to that stored variant. Every style property creates its object lazily and keeps
 * it in a static field, so the objects are shared class-wide. The per-instance style choice only
 * selects among those shared objects.
 */
using System;

// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class AlarmMinus : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen variant for this instance. It is set once in the constructor and points at one of the
    /// shared static objects.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Lazily filled static cache for classic solid. It starts null, and every instance sees the
    /// same value after the first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    private static ClassicFontAwesomeIcon? _Regular;

    private static ClassicFontAwesomeIcon? _Light;

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone caches. They are filled independently of the classic ones, even though the same
    /// weight strings are used.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp caches, created only when their property is read.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    private static SharpFontAwesomeIcon? _SharpRegular;

    private static SharpFontAwesomeIcon? _SharpLight;

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone caches. Together with the twelve above, these make one static slot per style
    /// property.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Returns the chosen variant's composite value; this class adds nothing to it.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only code in the same assembly can call this, and its single argument picks the default
    /// variant.
    /// </summary>
    internal AlarmMinus(DefaultIconStyle defaultIconStyle)
    {
        // Hex text is parsed in base 16 and cast to char. At most four hex digits give at most
        // ffff, so the character fits one UTF-16 code unit. It is set before the switch so that
        // any variant created there receives the glyph character rather than an unset value.
        Unicode = ((char)Convert.ToInt32("e803", 16))
            .ToString();

        // Each arm reads a property, which creates its variant if its cache is still null. With
        // Regular as the default, for instance, _Regular is filled while the other caches stay
        // null. The discard arm sends values outside the named members to Solid.
        FontAwesomeIconBase icon = defaultIconStyle switch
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

        // Keeps the selection. Reading other style properties afterwards creates their variants
        // but leaves this reference as it is.
        _default = icon;
    }

    /// <summary>
    /// Returns the cached object if present; otherwise it builds one from the weight string, the
    /// icon name and this instance's Unicode, stores it statically, and returns it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
            _Solid ?? (_Solid =
                           new ClassicFontAwesomeIcon("solid", "alarm-minus",
                                                      Unicode));

    public ClassicFontAwesomeIcon Regular =>
            _Regular ?? (_Regular =
                             new ClassicFontAwesomeIcon("regular", "alarm-minus",
                                 Unicode));

    public ClassicFontAwesomeIcon Light =>
            _Light ?? (_Light =
                           new ClassicFontAwesomeIcon("light", "alarm-minus",
                                                      Unicode));

    public ClassicFontAwesomeIcon Thin =>
            _Thin ?? (_Thin =
                          new ClassicFontAwesomeIcon("thin", "alarm-minus",
                                                     Unicode));

    /// <summary>
    /// Same pattern for the duotone family; the type, not the "solid" string, distinguishes it from
    /// the classic Solid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ?? (_DuotoneSolid =
                                  new DuotoneFontAwesomeIcon("solid",
                                      "alarm-minus",
                                      Unicode));

    public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ?? (_DuotoneRegular =
                                    new DuotoneFontAwesomeIcon("regular",
                                        "alarm-minus",
                                        Unicode));

    public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ?? (_DuotoneLight =
                                  new DuotoneFontAwesomeIcon("light",
                                      "alarm-minus",
                                      Unicode));

    public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ?? (_DuotoneThin =
                                 new DuotoneFontAwesomeIcon("thin",
                                     "alarm-minus",
                                     Unicode));

    /// <summary>
    /// Sharp variant, lazily created and shared like the others.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ?? (_SharpSolid =
                                new SharpFontAwesomeIcon("solid", "alarm-minus",
                                    Unicode));

    public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ?? (_SharpRegular =
                                  new SharpFontAwesomeIcon("regular",
                                      "alarm-minus",
                                      Unicode));

    public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ?? (_SharpLight =
                                new SharpFontAwesomeIcon("light", "alarm-minus",
                                    Unicode));

    public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ?? (_SharpThin =
                               new SharpFontAwesomeIcon("thin", "alarm-minus",
                                   Unicode));

    /// <summary>
    /// Sharp duotone variants also take the same four weight strings and rely on their type for the
    /// family.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ?? (_SharpDuotoneSolid =
                                       new SharpDuotoneFontAwesomeIcon("solid",
                                           "alarm-minus",
                                           Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ?? (_SharpDuotoneRegular =
                                         new SharpDuotoneFontAwesomeIcon(
                                             "regular",
                                             "alarm-minus",
                                             Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ?? (_SharpDuotoneLight =
                                       new SharpDuotoneFontAwesomeIcon("light",
                                           "alarm-minus",
                                           Unicode));

    /// <summary>
    /// Last style property. Its static cache may already have been filled by another instance, in
    /// which case that object is returned unchanged.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ?? (_SharpDuotoneThin =
                                      new SharpDuotoneFontAwesomeIcon("thin",
                                          "alarm-minus",
                                          Unicode));
}
