/*
 * Models a single icon with sixteen style variants across the classic, duotone, sharp and sharp
 * duotone families, one of which becomes the default. The constructor turns a hex literal into a
 * character, stores it in Unicode, and then reads the property matching the requested style. That
 * read creates the variant and caches it in a static field, and CompositeIcon forwards to it.
 * Variants are built lazily and shared by all instances of the class, so the order inside the
 * constructor matters: Unicode first, variant selection second.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The internal constructor limits creation to this assembly, and sealing prevents subclasses.
/// </summary>
public sealed class HillAvalanche : FontAwesomeIconBase
{
    /// <summary>
    /// Refers to one of the statically cached variant objects, whichever the constructor picked,
    /// rather than holding a separate copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the default variant, so two instances built with different styles return
    /// different values even though they share the same variant caches.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Every variant property remains available after construction; the argument only decides which
    /// one CompositeIcon reports.
    /// </summary>
    internal HillAvalanche(DefaultIconStyle defaultIconStyle)
    {
        // The string is read as base 16. Four hex digits never exceed 16 bits, so casting the
        // parsed int to char is exact and gives one UTF-16 code unit.
        char character = (char)Convert.ToInt32("e507", 16);

        // Has to run before the switch. Each variant is constructed from Unicode and then cached
        // statically, so a value read before this line would persist in that variant for every
        // later instance.
        Unicode = character.ToString();

        // Reading the chosen property both creates that variant and makes it the default; the
        // other variants are not touched. For instance, DuotoneThin creates a
        // DuotoneFontAwesomeIcon with style "thin". Any value outside these sixteen arms,
        // including an undefined number cast to the enum, falls back to Solid.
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
    /// The field is static, so one object per variant serves every instance of this class. It stays
    /// null until the property is first read, either by the constructor's switch or by a caller.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// ??= creates the icon on the first read and returns the same object afterwards. Only the
    /// "solid" string separates it from the other classic variants.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new ClassicFontAwesomeIcon(
                                                 "solid",
                                                 "hill-avalanche",
                                                 Unicode
                                                );

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// Same pattern with "regular".
    /// </summary>
    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new ClassicFontAwesomeIcon(
                                                   "regular",
                                                   "hill-avalanche",
                                                   Unicode
                                                  );

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Classic variant with style "light", built once on first access.
    /// </summary>
    public ClassicFontAwesomeIcon Light
        => _Light ??= new ClassicFontAwesomeIcon(
                                                 "light",
                                                 "hill-avalanche",
                                                 Unicode
                                                );

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Classic variant with style "thin"; closes the classic group.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
                                                                               "thin",
                                                                               "hill-avalanche",
                                                                               Unicode
                                                                              );

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// Start of the duotone group. It uses the same style strings as the classic group, and only
    /// the constructed type differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
                                                        "solid",
                                                        "hill-avalanche",
                                                        Unicode
                                                       );

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
                                                          "regular",
                                                          "hill-avalanche",
                                                          Unicode
                                                         );

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
                                                        "light",
                                                        "hill-avalanche",
                                                        Unicode
                                                       );

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
                                                       "thin",
                                                       "hill-avalanche",
                                                       Unicode
                                                      );

    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// Start of the sharp group. Its objects are cached separately from the classic ones even where
    /// the style string matches.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new SharpFontAwesomeIcon(
                                                    "solid",
                                                    "hill-avalanche",
                                                    Unicode
                                                   );

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new SharpFontAwesomeIcon(
                                                      "regular",
                                                      "hill-avalanche",
                                                      Unicode
                                                     );

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new SharpFontAwesomeIcon(
                                                    "light",
                                                    "hill-avalanche",
                                                    Unicode
                                                   );

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new SharpFontAwesomeIcon(
                                                   "thin",
                                                   "hill-avalanche",
                                                   Unicode
                                                  );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// Start of the sharp duotone group, which repeats the solid, regular, light and thin strings a
    /// fourth time.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
                                                                  "solid",
                                                                  "hill-avalanche",
                                                                  Unicode
                                                                 );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
                                                                    "regular",
                                                                    "hill-avalanche",
                                                                    Unicode
                                                                   );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
                                                                  "light",
                                                                  "hill-avalanche",
                                                                  Unicode
                                                                 );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Final variant. It is only created when first read or when chosen as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
                                                                 "thin",
                                                                 "hill-avalanche",
                                                                 Unicode
                                                                );
}
