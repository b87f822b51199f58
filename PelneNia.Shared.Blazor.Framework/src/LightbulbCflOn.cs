/*
 * Describes one icon glyph in sixteen style variants across four families and picks one variant as
 * the default that renders it. The constructor first stores the glyph character in the inherited
 * Unicode, then resolves the requested style through a getter. That getter builds the variant on
 * first use and caches it in a static field. CompositeIcon forwards to the chosen variant, so
 * every instance shares the same variant objects.
 */
using Microsoft.AspNetCore.Components;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class LightbulbCflOn : FontAwesomeIconBase
{
    /// <summary>
    /// Variant chosen once in the constructor and never reassigned, so an instance keeps its
    /// default style for its whole life.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static caches, one per variant, shared by all instances of this class; each stays null until
    /// its getter first runs.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Rendering text comes entirely from the default variant; this class adds nothing of its own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal LightbulbCflOn(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch, because every getter passes Unicode to the variant it
        // builds. The text "e5a7" parsed in base 16 gives 58791, and Convert.ToChar turns that
        // into a single UTF-16 character; a value above 65535 would throw OverflowException.
        Unicode = Convert.ToChar(Convert.ToInt32("e5a7", 16)).ToString();

        // Only the matching getter runs here, so construction creates at most one variant. An enum
        // value outside the sixteen listed cases falls back to Solid.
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
            _ => Solid
        };
    }

    /// <summary>
    /// The ??= returns the cached object when one exists. Otherwise it builds one from the style
    /// word, the icon name and Unicode, stores it and returns it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "lightbulb-cfl-on", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "lightbulb-cfl-on", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "lightbulb-cfl-on", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "lightbulb-cfl-on", Unicode);

    /// <summary>
    /// Duotone variants reuse the classic style words; only the constructed type tells the family
    /// apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "lightbulb-cfl-on", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "lightbulb-cfl-on", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "lightbulb-cfl-on", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "lightbulb-cfl-on", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "lightbulb-cfl-on", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "lightbulb-cfl-on", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "lightbulb-cfl-on", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "lightbulb-cfl-on", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "lightbulb-cfl-on", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "lightbulb-cfl-on", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "lightbulb-cfl-on", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "lightbulb-cfl-on", Unicode);
}
