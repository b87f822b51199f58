/*
 * Gives one glyph sixteen selectable style variants and fixes one of them as the default used for
 * CompositeIcon. The constructor assigns Unicode from a hex literal before anything else, because
 * the variant it selects through the DefaultIconStyle switch is built from that value. The
 * selected variant is kept in _default. Each style property lazily creates its variant and stores
 * it in a static field. Instances therefore share variant objects, and an instance's default is
 * only a reference to one of them.
 */
using System;

// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class AlarmPlus : FontAwesomeIconBase
{
    /// <summary>
    /// Reference to the shared variant selected at construction. It is not null after the
    /// constructor, since every switch arm returns a created or cached object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static cache for the classic solid variant. It is filled on first read by any instance and
    /// reused afterwards.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    private static ClassicFontAwesomeIcon? _Regular;

    private static ClassicFontAwesomeIcon? _Light;

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone caches, filled one at a time as their properties are read.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp caches; like the others, each is shared across all instances.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    private static SharpFontAwesomeIcon? _SharpRegular;

    private static SharpFontAwesomeIcon? _SharpLight;

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone caches, the final group of the sixteen static slots.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Reads through to the default variant, so changing the constructor argument is the only way
    /// to change this value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor taking the style that becomes this instance's default.
    /// </summary>
    internal AlarmPlus(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse of the hex text, cast to char and turned into a one-character string. It
        // must come before the switch: a variant first created there stores Unicode, and that
        // object is then cached for every instance.
        Unicode = ((char)Convert.ToInt32("f844", 16))
            .ToString();

        // Selects the default by reading one style property, which builds only that variant if it
        // is not cached yet. Example: SharpDuotoneRegular fills _SharpDuotoneRegular on first use.
        // Values other than the sixteen named members fall back to Solid.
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

        // Set once here and not reassigned anywhere in the class.
        _default = icon;
    }

    /// <summary>
    /// Lazy creation through ??: if _Solid is null, the assignment stores a new variant, and that
    /// variant is the result of the expression.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
            _Solid ?? (_Solid =
                           new ClassicFontAwesomeIcon("solid", "alarm-plus",
                                                      Unicode));

    public ClassicFontAwesomeIcon Regular =>
            _Regular ?? (_Regular =
                             new ClassicFontAwesomeIcon("regular", "alarm-plus",
                                 Unicode));

    public ClassicFontAwesomeIcon Light =>
            _Light ?? (_Light =
                           new ClassicFontAwesomeIcon("light", "alarm-plus",
                                                      Unicode));

    public ClassicFontAwesomeIcon Thin =>
            _Thin ?? (_Thin =
                          new ClassicFontAwesomeIcon("thin", "alarm-plus",
                                                     Unicode));

    /// <summary>
    /// Duotone counterpart of Solid. It gets the same "solid" weight string, and its type marks the
    /// family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ?? (_DuotoneSolid =
                                  new DuotoneFontAwesomeIcon("solid",
                                      "alarm-plus",
                                      Unicode));

    public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ?? (_DuotoneRegular =
                                    new DuotoneFontAwesomeIcon("regular",
                                        "alarm-plus",
                                        Unicode));

    public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ?? (_DuotoneLight =
                                  new DuotoneFontAwesomeIcon("light",
                                      "alarm-plus",
                                      Unicode));

    public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ?? (_DuotoneThin =
                                 new DuotoneFontAwesomeIcon("thin",
                                     "alarm-plus",
                                     Unicode));

    /// <summary>
    /// Sharp variant with the same weight, name and Unicode arguments as the classic one.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ?? (_SharpSolid =
                                new SharpFontAwesomeIcon("solid", "alarm-plus",
                                    Unicode));

    public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ?? (_SharpRegular =
                                  new SharpFontAwesomeIcon("regular",
                                      "alarm-plus",
                                      Unicode));

    public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ?? (_SharpLight =
                                new SharpFontAwesomeIcon("light", "alarm-plus",
                                    Unicode));

    public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ?? (_SharpThin =
                               new SharpFontAwesomeIcon("thin", "alarm-plus",
                                   Unicode));

    /// <summary>
    /// Sharp duotone variants follow the same lazy static caching.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ?? (_SharpDuotoneSolid =
                                       new SharpDuotoneFontAwesomeIcon("solid",
                                           "alarm-plus",
                                           Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ?? (_SharpDuotoneRegular =
                                         new SharpDuotoneFontAwesomeIcon(
                                             "regular",
                                             "alarm-plus",
                                             Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ?? (_SharpDuotoneLight =
                                       new SharpDuotoneFontAwesomeIcon("light",
                                           "alarm-plus",
                                           Unicode));

    /// <summary>
    /// Last style property. Reading it on any instance fills its shared cache if it is still empty.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ?? (_SharpDuotoneThin =
                                      new SharpDuotoneFontAwesomeIcon("thin",
                                          "alarm-plus",
                                          Unicode));
}
