/*
 * Builds an icon object for one glyph that can be drawn in sixteen style variants, and picks one
 * of them as its default. The constructor first stores the glyph's character in the inherited
 * Unicode, then maps the DefaultIconStyle to one of the sixteen style properties and keeps that
 * variant in _default, which CompositeIcon forwards to. Each style property creates its variant on
 * first read and stores it in a static field. All instances therefore share one object per style,
 * whatever default each one picked.
 */
using System;

// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class AlarmClock : FontAwesomeIconBase
{
    /// <summary>
    /// The variant picked at construction. It is one of the shared static objects below, not a
    /// private copy, and it is not null once the constructor finishes, because every switch arm
    /// reads a style property that returns a non-null object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static cache for the classic solid variant. It stays null until some instance first reads
    /// Solid, then that object is reused for the life of the process.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    private static ClassicFontAwesomeIcon? _Regular;

    private static ClassicFontAwesomeIcon? _Light;

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone caches mirror the classic ones. The family is carried only by the object type,
    /// since the same four weight strings are passed to every family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp caches, filled lazily by the Sharp properties in the same way.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    private static SharpFontAwesomeIcon? _SharpRegular;

    private static SharpFontAwesomeIcon? _SharpLight;

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone caches, the last four of the sixteen static slots, one per style property.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Forwards to the chosen variant, so the value returned depends only on the style given to the
    /// constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances are made only inside this assembly. The style argument decides
    /// _default and nothing else about the object.
    /// </summary>
    internal AlarmClock(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex digits as base 16 and casts the result to char, giving a one-character
        // string; four hex digits top out at ffff, so the value fits one UTF-16 code unit. This
        // must run before the switch, because the style property read there builds its cached
        // variant from Unicode.
        Unicode = ((char)Convert.ToInt32("f34e", 16))
            .ToString();

        // Reading a style property here may create and cache that variant. For example,
        // constructing with DuotoneLight fills _DuotoneLight and leaves the other fifteen caches
        // as they were. Any value outside the sixteen named members, such as an integer cast to
        // the enum, falls to Solid.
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

        _default = icon;
    }

    /// <summary>
    /// Builds the variant on first read, using the reading instance's Unicode, and stores it
    /// statically; later reads from any instance get that same object. Each constructor sets the
    /// same literal before reading a style, so the first creator passes that value unless Unicode
    /// is reassigned later.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
            _Solid ?? (_Solid =
                           new ClassicFontAwesomeIcon("solid", "alarm-clock",
                                                      Unicode));

    public ClassicFontAwesomeIcon Regular =>
            _Regular ?? (_Regular =
                             new ClassicFontAwesomeIcon("regular",
                                                        "alarm-clock",
                                                        Unicode));

    public ClassicFontAwesomeIcon Light =>
            _Light ?? (_Light =
                           new ClassicFontAwesomeIcon("light", "alarm-clock",
                                                      Unicode));

    public ClassicFontAwesomeIcon Thin =>
            _Thin ?? (_Thin =
                          new ClassicFontAwesomeIcon("thin", "alarm-clock",
                                                     Unicode));

    /// <summary>
    /// Same lazy pattern. The "solid" string repeats across families, so only the Duotone type sets
    /// this apart from Solid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ?? (_DuotoneSolid =
                                  new DuotoneFontAwesomeIcon("solid",
                                      "alarm-clock",
                                      Unicode));

    public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ?? (_DuotoneRegular =
                                    new DuotoneFontAwesomeIcon("regular",
                                        "alarm-clock",
                                        Unicode));

    public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ?? (_DuotoneLight =
                                  new DuotoneFontAwesomeIcon("light",
                                      "alarm-clock",
                                      Unicode));

    public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ?? (_DuotoneThin =
                                 new DuotoneFontAwesomeIcon("thin",
                                     "alarm-clock",
                                     Unicode));

    public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ?? (_SharpSolid =
                                new SharpFontAwesomeIcon("solid", "alarm-clock",
                                    Unicode));

    public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ?? (_SharpRegular =
                                  new SharpFontAwesomeIcon("regular",
                                      "alarm-clock",
                                      Unicode));

    public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ?? (_SharpLight =
                                new SharpFontAwesomeIcon("light", "alarm-clock",
                                    Unicode));

    public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ?? (_SharpThin =
                               new SharpFontAwesomeIcon("thin", "alarm-clock",
                                   Unicode));

    /// <summary>
    /// Sharp duotone combines both distinctions through the type alone, while the weight strings
    /// and the icon name match the classic ones.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ?? (_SharpDuotoneSolid =
                                       new SharpDuotoneFontAwesomeIcon("solid",
                                           "alarm-clock",
                                           Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ?? (_SharpDuotoneRegular =
                                         new SharpDuotoneFontAwesomeIcon(
                                             "regular",
                                             "alarm-clock",
                                             Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ?? (_SharpDuotoneLight =
                                       new SharpDuotoneFontAwesomeIcon("light",
                                           "alarm-clock",
                                           Unicode));

    /// <summary>
    /// The last of the sixteen properties. Like the others, it can be read on any instance whether
    /// or not it is that instance's default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ?? (_SharpDuotoneThin =
                                      new SharpDuotoneFontAwesomeIcon("thin",
                                          "alarm-clock",
                                          Unicode));
}
