/*
 * Models one glyph in sixteen variants, from four families times four weights, and renders the one
 * chosen by DefaultIconStyle through CompositeIcon. Construction first fills Unicode, then
 * evaluates the matching style property, which lazily builds that variant. The variant is stored
 * both in a static cache and in the instance's default field. All instances share the static
 * caches. Variants not chosen are built only if their property is read.
 */
using System;

#pragma warning disable CS1591 // This config exists to surpress warnings caused by the lack of documentation

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Peace : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to a cached variant; CompositeIcon reads through it on every
    /// call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Peace(DefaultIconStyle defaultIconStyle)
    {
        // "f67c" is read in base 16 to 0xF67C, cast to char and turned into a one-character
        // string. The order matters: the style properties below capture Unicode when they first
        // build an icon.
        Unicode = ((char)Convert.ToInt32("f67c", 16)).ToString();

        // Evaluating a property in this switch forces that variant to exist. The discard arm sends
        // any other enum value to Solid.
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
    /// Static and lazily filled. Whichever instance reads Solid first creates it, and the rest
    /// reuse that object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "peace", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "peace", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "peace", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "peace", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "peace", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "peace", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "peace", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "peace", Unicode);

    /// <summary>
    /// Sharp variants repeat the weight names, distinguished by the SharpFontAwesomeIcon type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "peace", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "peace", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "peace", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "peace", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "peace", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "peace", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "peace", Unicode);

    /// <summary>
    /// The last of the sixteen properties. Like the others, it ignores its constructor arguments
    /// once the cache is filled.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "peace", Unicode);
}
