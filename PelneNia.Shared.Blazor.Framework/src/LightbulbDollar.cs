/*
 * Models a single glyph that can be drawn in any of sixteen family and weight combinations.
 * Construction sets the character code first and then selects one combination as the instance
 * default. The selection goes through a lazily filled static cache that all instances of the class
 * share. Callers read CompositeIcon for the default rendering, or read a named variant property
 * directly to override it.
 */
using Microsoft.AspNetCore.Components;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class LightbulbDollar : FontAwesomeIconBase
{
    /// <summary>
    /// Holds whichever variant the constructor's switch returned; CompositeIcon reads it on every
    /// call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp family caches, filled independently of the classic and duotone ones, so touching one
    /// family never creates another.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Delegates to the selected variant, so the output depends only on the style passed at
    /// construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only code inside this assembly can call this constructor.
    /// </summary>
    internal LightbulbDollar(DefaultIconStyle defaultIconStyle)
    {
        // "f670" read as hexadecimal is 63088, inside the char range, so Convert.ToChar yields one
        // character. The assignment comes first because the variant getters read Unicode when they
        // construct.
        Unicode = Convert.ToChar(Convert.ToInt32("f670", 16)).ToString();

        // For example, DefaultIconStyle.SharpLight calls SharpLight, which creates and caches that
        // one variant. An undefined enum value falls through to the Solid case.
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
    /// Built only on first access. Later reads, from this or any other instance, return the same
    /// object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "lightbulb-dollar", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "lightbulb-dollar", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "lightbulb-dollar", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "lightbulb-dollar", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "lightbulb-dollar", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "lightbulb-dollar", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "lightbulb-dollar", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "lightbulb-dollar", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "lightbulb-dollar", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "lightbulb-dollar", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "lightbulb-dollar", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "lightbulb-dollar", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "lightbulb-dollar", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "lightbulb-dollar", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "lightbulb-dollar", Unicode);

    /// <summary>
    /// Same pattern as the other fifteen getters: a null check and a one-time store in the matching
    /// static field.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "lightbulb-dollar", Unicode);
}
