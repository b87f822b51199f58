/*
 * Wraps a single glyph so any of its sixteen style variants can be requested, with one chosen as
 * the instance default. Construction parses the hex code into Unicode before anything else, then
 * calls one variant getter to pick the default. Getters fill static fields on demand, so each
 * variant object is shared by all instances once created. CompositeIcon asks the default variant
 * for its rendering.
 */
using Microsoft.AspNetCore.Components;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class LightbulbExclamationOn : FontAwesomeIconBase
{
    /// <summary>
    /// The variant that CompositeIcon forwards to, fixed for the instance once the constructor
    /// finishes.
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
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp duotone caches; like the rest they start null and are filled one at a time, only when
    /// their own getter is read.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Has no logic of its own, so the rendered output changes only by constructing with a
    /// different style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Accessible only inside this assembly.
    /// </summary>
    internal LightbulbExclamationOn(DefaultIconStyle defaultIconStyle)
    {
        // The hex text "e1ca" becomes 57802 and then a single UTF-16 character. This line has to
        // precede the switch, because the getters hand Unicode to each variant they construct.
        Unicode = Convert.ToChar(Convert.ToInt32("e1ca", 16)).ToString();

        // A single getter call here creates only the chosen variant; an enum value not covered by
        // the sixteen arms defaults to Solid.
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
    /// On the first read the ??= constructs the classic solid variant and stores it in _Solid.
    /// Later reads skip construction and return the stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "lightbulb-exclamation-on", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "lightbulb-exclamation-on", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "lightbulb-exclamation-on", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "lightbulb-exclamation-on", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "lightbulb-exclamation-on", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "lightbulb-exclamation-on", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "lightbulb-exclamation-on", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "lightbulb-exclamation-on", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "lightbulb-exclamation-on", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "lightbulb-exclamation-on", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "lightbulb-exclamation-on", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "lightbulb-exclamation-on", Unicode);

    /// <summary>
    /// Sharp duotone variants use the same style words as every other family; their type alone
    /// marks the family.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "lightbulb-exclamation-on", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "lightbulb-exclamation-on", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "lightbulb-exclamation-on", Unicode);

    /// <summary>
    /// Completes the set of sixteen getters, each lazily filling its own static field.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "lightbulb-exclamation-on", Unicode);
}
