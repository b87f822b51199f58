/*
 * Exposes one glyph as sixteen lazily built style variants grouped into classic, duotone, sharp
 * and sharp duotone. The constructor converts a hex code to the character, stores it in the
 * inherited Unicode, and then selects a default variant by style. Each variant lives in a static
 * field, so it is created at most once per class rather than per instance. CompositeIcon simply
 * returns the selected variant's value.
 */
using Microsoft.AspNetCore.Components;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class LightbulbExclamation : FontAwesomeIconBase
{
    /// <summary>
    /// Set exactly once by the constructor; readonly keeps the chosen style fixed afterwards.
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
    /// Because these are static, the first instance to read a getter fixes the cached object for
    /// all later instances. Unicode comes from a constant, so every instance would pass the same
    /// arguments anyway.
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
    /// Reads through to the default variant each time, with no caching at this level.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor, callable only from within this assembly.
    /// </summary>
    internal LightbulbExclamation(DefaultIconStyle defaultIconStyle)
    {
        // Base 16 parsing turns "f671" into 63089, and Convert.ToChar makes that a one-character
        // string. Running this before the switch matters, since any getter invoked below passes
        // the current Unicode to its new variant.
        Unicode = Convert.ToChar(Convert.ToInt32("f671", 16)).ToString();

        // Maps each of the sixteen styles to its getter, so only the requested variant is
        // instantiated now. Any unlisted value takes the Solid branch.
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
    /// Lazily creates the classic solid variant from the style word, the icon name and the glyph
    /// character, then keeps it in _Solid.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "lightbulb-exclamation", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "lightbulb-exclamation", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "lightbulb-exclamation", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "lightbulb-exclamation", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "lightbulb-exclamation", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "lightbulb-exclamation", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "lightbulb-exclamation", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "lightbulb-exclamation", Unicode);

    /// <summary>
    /// Sharp variants take the same style words as the classic ones; the returned type is what
    /// distinguishes the family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "lightbulb-exclamation", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "lightbulb-exclamation", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "lightbulb-exclamation", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "lightbulb-exclamation", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "lightbulb-exclamation", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "lightbulb-exclamation", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "lightbulb-exclamation", Unicode);

    /// <summary>
    /// The last variant getter follows the same create-once-then-reuse rule as all the others.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "lightbulb-exclamation", Unicode);
}
