/*
 * Models one icon whose sixteen variants, four weights in each of four families, are created on
 * demand and kept in static fields shared across instances. Construction parses the glyph code
 * into Unicode and then selects the default variant from a DefaultIconStyle. CompositeIcon passes
 * through to that default. All other variants remain unbuilt until their own property is accessed,
 * and they then persist for the life of the process.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font awesome icon.
/// </summary>
public sealed class Burrito : FontAwesomeIconBase
{
    /// <summary>
    /// References one of the cached variant objects rather than a copy, so this instance and the
    /// matching property return the same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Carries no logic of its own; whatever the selected variant computes is returned unchanged.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Burrito(DefaultIconStyle defaultIconStyle)
    {
        // Parses a hexadecimal string to an int, narrows it to a single UTF-16 char and makes it a
        // one-character string. The step runs first because the variant built in the switch below
        // reads Unicode.
        Unicode = ((char)Convert.ToInt32("f7ed", 16)).ToString();

        // Builds just the requested variant on the spot; the other fifteen stay null. A style
        // outside the sixteen named arms, such as an undefined integer cast to the enum, resolves
        // to Solid.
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
    /// First access fills this static slot through ??=, and later reads from any Burrito instance
    /// return that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "burrito", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "burrito", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "burrito", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "burrito", Unicode);

    /// <summary>
    /// The duotone family reuses the classic weight strings, so the two families differ only in
    /// which class is constructed.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "burrito", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "burrito", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "burrito", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "burrito", Unicode);

    /// <summary>
    /// A value here may already exist when a new instance is constructed, because an earlier
    /// instance could have read it, in which case the switch simply reuses it.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "burrito", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "burrito", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "burrito", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "burrito", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "burrito", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "burrito", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "burrito", Unicode);

    /// <summary>
    /// The last variant; like the rest, it is built only when requested, either by this property or
    /// by the constructor's switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "burrito", Unicode);
}
