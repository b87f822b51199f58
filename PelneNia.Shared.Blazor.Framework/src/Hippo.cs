/*
 * Defines one icon that can be shown in sixteen variants, one per combination of family (classic,
 * duotone, sharp, sharp duotone) and weight (solid, regular, light, thin). Construction stores the
 * icon's character in Unicode and then reads the property for the requested style. That read
 * creates and caches the variant, and CompositeIcon forwards to it. Each variant is lazily created
 * into a static field and shared across instances, so the character has to be in place before any
 * variant is first built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Sealed; only code inside this assembly can construct it, through the internal constructor.
/// </summary>
public sealed class Hippo : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the static variant objects, so changes to that object would show through
    /// both _default and its public property.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates to the variant chosen at construction. Instances built with different styles can
    /// return different values here while sharing every cached variant.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Decides only the default; any variant can still be read through its own property.
    /// </summary>
    internal Hippo(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse of four hex digits. The result always fits in 16 bits, so the char cast
        // keeps it exactly.
        char character = (char)Convert.ToInt32("f6ed", 16);

        // Must precede the switch. The selected variant is created from Unicode and then cached
        // statically, so any earlier value would stay in it for later instances too.
        Unicode = character.ToString();

        // Creates just the requested variant. For example, SharpDuotoneSolid builds a
        // SharpDuotoneFontAwesomeIcon with style "solid" and stores it in _SharpDuotoneSolid and
        // _default. An undefined enum value, such as a cast number, falls back to Solid.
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
    /// Static, so the first instance to read Solid creates the object and all later instances reuse
    /// it. Each icon class keeps its own fields.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// ??= builds the icon only while the field is null. The "solid" string is the only argument
    /// that differs from the other classic variants.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
                                                                                 "solid",
                                                                                 "hippo",
                                                                                 Unicode
                                                                                );

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// Same pattern with "regular".
    /// </summary>
    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new ClassicFontAwesomeIcon(
                                                   "regular",
                                                   "hippo",
                                                   Unicode
                                                  );

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Classic "light" variant, built on first access.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
                                                                                 "light",
                                                                                 "hippo",
                                                                                 Unicode
                                                                                );

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Classic "thin" variant, completing the classic group.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
                                                                               "thin",
                                                                               "hippo",
                                                                               Unicode
                                                                              );

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// Duotone group. Same style strings as the classic group, but a DuotoneFontAwesomeIcon is
    /// constructed.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
                                                        "solid",
                                                        "hippo",
                                                        Unicode
                                                       );

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
                                                          "regular",
                                                          "hippo",
                                                          Unicode
                                                         );

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
                                                        "light",
                                                        "hippo",
                                                        Unicode
                                                       );

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
                                                       "thin",
                                                       "hippo",
                                                       Unicode
                                                      );

    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// Sharp group, cached separately from the classic objects with the same strings.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new SharpFontAwesomeIcon(
                                                    "solid",
                                                    "hippo",
                                                    Unicode
                                                   );

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new SharpFontAwesomeIcon(
                                                      "regular",
                                                      "hippo",
                                                      Unicode
                                                     );

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new SharpFontAwesomeIcon(
                                                    "light",
                                                    "hippo",
                                                    Unicode
                                                   );

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new SharpFontAwesomeIcon(
                                                   "thin",
                                                   "hippo",
                                                   Unicode
                                                  );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// Sharp duotone group, the fourth family, with the same four weights again.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
                                                                  "solid",
                                                                  "hippo",
                                                                  Unicode
                                                                 );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
                                                                    "regular",
                                                                    "hippo",
                                                                    Unicode
                                                                   );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
                                                                  "light",
                                                                  "hippo",
                                                                  Unicode
                                                                 );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Last variant. Created only on first read or when the constructor selects it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
                                                                 "thin",
                                                                 "hippo",
                                                                 Unicode
                                                                );
}
