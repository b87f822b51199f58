/*
 * Represents one icon that can be drawn in sixteen style variants spread over four families
 * (classic, duotone, sharp, sharp duotone), with one variant chosen as the default when an
 * instance is built. The constructor first stores the icon's character in the inherited Unicode
 * property. It then reads the property for the requested style, which builds that variant, and
 * CompositeIcon forwards to it from then on. Each variant is created on first access and kept in a
 * static field, so all instances share one object per variant. The constructor therefore has to
 * set Unicode before it reads any variant property.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Sealed with an internal constructor, so instances come only from code in this assembly and the
/// class cannot be subclassed.
/// </summary>
public sealed class HighlighterLine : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked in the constructor. It is one of the cached static objects, not a
    /// copy, so it is the same instance the matching public property returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The result depends only on the style chosen at construction. To get another variant's
    /// CompositeIcon, read that variant's property instead.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only the default style is decided here. Every variant property stays readable afterwards,
    /// whichever style was chosen.
    /// </summary>
    internal HighlighterLine(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 parses the four hex digits and would throw FormatException
        // on a non-hex character. Any four-digit hex value fits in 16 bits, so the cast to char
        // keeps it unchanged as one UTF-16 code unit.
        char character = (char)Convert.ToInt32("e1af", 16);

        // Must come before the switch. The selected property passes Unicode into the icon it
        // creates, and because that icon is cached statically, whatever Unicode held before this
        // assignment would stay in it for every later instance.
        Unicode = character.ToString();

        // Only the requested variant is created here; the other fifteen stay null until their
        // property is read. For example, SharpLight builds a SharpFontAwesomeIcon with style
        // "light" and stores it in both _SharpLight and _default. A value not listed, such as an
        // undefined number cast to the enum, falls back to Solid.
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
    /// Static, so the cache belongs to the class and not to an instance. The first instance that
    /// reads Solid creates the object, and every later instance gets that same one. Each icon class
    /// declares its own fields, so caches never mix between classes.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// ??= constructs the icon only while _Solid is null and returns the stored object on every
    /// later read. The "solid" string is the only argument that differs from the other classic
    /// variants, which pass the same name and Unicode.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
                                                                                 "solid",
                                                                                 "highlighter-line",
                                                                                 Unicode
                                                                                );

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// Same lazy pattern as Solid, passing "regular" as the style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new ClassicFontAwesomeIcon(
                                                   "regular",
                                                   "highlighter-line",
                                                   Unicode
                                                  );

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Passes "light"; created on first read and shared by every instance from then on.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
                                                                                 "light",
                                                                                 "highlighter-line",
                                                                                 Unicode
                                                                                );

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Passes "thin", the last of the four classic weights.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
                                                                               "thin",
                                                                               "highlighter-line",
                                                                               Unicode
                                                                              );

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// The duotone variants reuse the same four style strings as the classic ones. Only the
    /// DuotoneFontAwesomeIcon type built here tells them apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
                                                        "solid",
                                                        "highlighter-line",
                                                        Unicode
                                                       );

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
                                                          "regular",
                                                          "highlighter-line",
                                                          Unicode
                                                         );

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
                                                        "light",
                                                        "highlighter-line",
                                                        Unicode
                                                       );

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
                                                       "thin",
                                                       "highlighter-line",
                                                       Unicode
                                                      );

    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// The sharp family follows the same pattern with SharpFontAwesomeIcon. "solid" here and in
    /// Solid produce different objects, cached in different fields.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new SharpFontAwesomeIcon(
                                                    "solid",
                                                    "highlighter-line",
                                                    Unicode
                                                   );

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new SharpFontAwesomeIcon(
                                                      "regular",
                                                      "highlighter-line",
                                                      Unicode
                                                     );

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new SharpFontAwesomeIcon(
                                                    "light",
                                                    "highlighter-line",
                                                    Unicode
                                                   );

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new SharpFontAwesomeIcon(
                                                   "thin",
                                                   "highlighter-line",
                                                   Unicode
                                                  );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// The sharp duotone family is the fourth wrapper type and again repeats the four style
    /// strings.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
                                                                  "solid",
                                                                  "highlighter-line",
                                                                  Unicode
                                                                 );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
                                                                    "regular",
                                                                    "highlighter-line",
                                                                    Unicode
                                                                   );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
                                                                  "light",
                                                                  "highlighter-line",
                                                                  Unicode
                                                                 );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Last of the sixteen variants. Like the others, it is built only on first read unless the
    /// constructor selected it as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
                                                                 "thin",
                                                                 "highlighter-line",
                                                                 Unicode
                                                                );
}
