/*
 * Provides one icon in sixteen style variants (classic, duotone, sharp and sharp duotone, each in
 * solid, regular, light and thin), with one variant selected as the default per instance. The
 * constructor builds a single character from a hex literal and stores it in Unicode. It then
 * evaluates the property for the requested style, which creates and caches that variant, and
 * CompositeIcon delegates to the result. Because the variants live in static fields, every
 * instance of this class shares them, and Unicode must be set before the first variant is read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Sealed and internally constructed: only code in this assembly can create instances, and nothing
/// can derive from it.
/// </summary>
public sealed class HillRockslide : FontAwesomeIconBase
{
    /// <summary>
    /// The selected variant. It is the same object the matching property and static field hold, not
    /// a copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Whatever the default variant reports. Choosing another style at construction changes this
    /// value, not the shared variant objects.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The argument is used only to pick the default; all sixteen properties stay readable on any
    /// instance.
    /// </summary>
    internal HillRockslide(DefaultIconStyle defaultIconStyle)
    {
        // Parsed with base 16; a non-hex character would make Convert.ToInt32 throw. Four hex
        // digits fit in a char, so the cast keeps the exact value.
        char character = (char)Convert.ToInt32("e508", 16);

        // Precedes the switch on purpose. The variant it reads is built from Unicode and cached
        // statically, so a value taken before this assignment would remain in that cached variant.
        Unicode = character.ToString();

        // Builds only the requested variant; the others stay null until read. For example, Regular
        // creates a ClassicFontAwesomeIcon with style "regular" and assigns it to both _Regular
        // and _default. Unlisted values, such as a number cast to the enum without a named member,
        // fall back to Solid.
        _default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid => Solid,
                DefaultIconStyle.Regular => Regular,
                DefaultIconStyle.Light => Light,
                DefaultIconStyle.Thin => Thin,
                DefaultIconStyle.DuotoneSolid => DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => DuotoneRegular,
                DefaultIconStyle.DuotoneLight => DuotoneLight,
                DefaultIconStyle.DuotoneThin => DuotoneThin,
                DefaultIconStyle.SharpSolid => SharpSolid,
                DefaultIconStyle.SharpRegular => SharpRegular,
                DefaultIconStyle.SharpLight => SharpLight,
                DefaultIconStyle.SharpThin => SharpThin,
                DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
                _                                 => Solid
            };
    }

    /// <summary>
    /// Static cache shared by all instances of this class. Each icon class has its own copy, so
    /// these objects are never shared with another icon.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// The first read creates the icon through ??=, and later reads return that object. It differs
    /// from the other classic variants only by the "solid" string.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new ClassicFontAwesomeIcon(
                                                 "solid",
                                                 "hill-rockslide",
                                                 Unicode
                                                );

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// Same lazy pattern with "regular".
    /// </summary>
    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new ClassicFontAwesomeIcon(
                                                   "regular",
                                                   "hill-rockslide",
                                                   Unicode
                                                  );

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Classic "light" variant, created once and then reused.
    /// </summary>
    public ClassicFontAwesomeIcon Light
        => _Light ??= new ClassicFontAwesomeIcon(
                                                 "light",
                                                 "hill-rockslide",
                                                 Unicode
                                                );

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Classic "thin" variant, the last of its group.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
                                                                               "thin",
                                                                               "hill-rockslide",
                                                                               Unicode
                                                                              );

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// Duotone group. The style strings match the classic group; only the DuotoneFontAwesomeIcon
    /// type differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
                                                        "solid",
                                                        "hill-rockslide",
                                                        Unicode
                                                       );

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
                                                          "regular",
                                                          "hill-rockslide",
                                                          Unicode
                                                         );

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
                                                        "light",
                                                        "hill-rockslide",
                                                        Unicode
                                                       );

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
                                                       "thin",
                                                       "hill-rockslide",
                                                       Unicode
                                                      );

    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// Sharp group, cached apart from the classic group even though the style strings repeat.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new SharpFontAwesomeIcon(
                                                    "solid",
                                                    "hill-rockslide",
                                                    Unicode
                                                   );

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new SharpFontAwesomeIcon(
                                                      "regular",
                                                      "hill-rockslide",
                                                      Unicode
                                                     );

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new SharpFontAwesomeIcon(
                                                    "light",
                                                    "hill-rockslide",
                                                    Unicode
                                                   );

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new SharpFontAwesomeIcon(
                                                   "thin",
                                                   "hill-rockslide",
                                                   Unicode
                                                  );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// Sharp duotone group, the fourth wrapper type, with the same four weights.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
                                                                  "solid",
                                                                  "hill-rockslide",
                                                                  Unicode
                                                                 );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
                                                                    "regular",
                                                                    "hill-rockslide",
                                                                    Unicode
                                                                   );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
                                                                  "light",
                                                                  "hill-rockslide",
                                                                  Unicode
                                                                 );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Last variant. It stays unbuilt until read, unless the constructor picked it as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
                                                                 "thin",
                                                                 "hill-rockslide",
                                                                 Unicode
                                                                );
}
