/*
 * Describes the "tent" icon as a FontAwesomeIconBase with sixteen lazily built style variants.
 * Classic, duotone, sharp and sharp duotone types each come in four weights. Construction stores
 * the glyph in Unicode and then binds one variant as the default, which CompositeIcon returns
 * through. The variant objects live in static fields, so they are created at most once per variant
 * and shared by every Tent instance.
 */
using PelneNia.Shared.Blazor.Framework.Icons;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Tent : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the sixteen variant properties; CompositeIcon relies
    /// on it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates to the default variant's CompositeIcon. Reading another variant property directly
    /// does not change this result.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor; the argument decides which variant becomes the default.
    /// </summary>
    internal Tent(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text to an int and then to a single char string. It comes first because
        // the switch below reads a variant getter, and that getter copies the current Unicode into
        // the new icon.
        Unicode = ((char)Convert.ToInt32("e57d", 16)).ToString();

        // For example, DuotoneThin evaluates the DuotoneThin getter, which builds ("thin", "tent",
        // Unicode) once and caches it. The discard arm sends any unlisted enum value to Solid.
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
    /// Shared across all Tent instances because it is static; it stays null until Solid is first
    /// read.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    /// <summary>
    /// Lazily builds the classic solid icon on first read and returns the cached object after that.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "tent", Unicode);

    private static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "tent", Unicode);

    private static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "tent", Unicode);

    private static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "tent", Unicode);

    /// <summary>
    /// The duotone variants use the same arguments as the classic ones; only the constructed type
    /// differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "tent", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "tent", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "tent", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "tent", Unicode);

    /// <summary>
    /// Sharp variants, each cached in its own static field.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "tent", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "tent", Unicode);

    private static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "tent", Unicode);

    private static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "tent", Unicode);

    /// <summary>
    /// Sharp duotone variants; each getter builds its icon only when first read, whether by the
    /// constructor or by a caller.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "tent", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "tent", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "tent", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "tent", Unicode);
}
