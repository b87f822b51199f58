/*
 * Represents one icon glyph and offers sixteen variants built from four style weights (solid,
 * regular, light, thin) in four families: classic, duotone, sharp and sharp duotone. The
 * constructor first sets the inherited Unicode from a hex code, then picks one variant as the
 * default that CompositeIcon forwards to. Each variant is created on first access and stored in a
 * static field, so all TennisBall instances share the same variant objects.
 */
using PelneNia.Shared.Blazor.Framework.Icons;
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TennisBall : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen once by the constructor's switch; CompositeIcon reads it on every call,
    /// so it is never null after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the chosen variant, so the result depends only on the style passed to the
    /// constructor and not on any other variant property.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances can only be created inside this assembly, each with a fixed default
    /// style.
    /// </summary>
    internal TennisBall(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four hex digits as a base-16 integer and casts it to one char. This must run
        // before the switch below, because every variant getter passes Unicode to the icon it
        // builds.
        Unicode = ((char)Convert.ToInt32("f45e", 16)).ToString();

        // Only the selected getter runs here, so only that variant is built now. For example,
        // SharpLight builds and caches ("light", "tennis-ball", Unicode) as a
        // SharpFontAwesomeIcon. Any value not listed falls back to Solid.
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
    /// Static, so this cache is shared by every TennisBall instance for the life of the process. It
    /// is separate from the caches of other icon classes.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    /// <summary>
    /// The first read builds the icon from the current Unicode and stores it. Later reads, from any
    /// instance, return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "tennis-ball", Unicode);

    private static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "tennis-ball", Unicode);

    private static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "tennis-ball", Unicode);

    private static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "tennis-ball", Unicode);

    /// <summary>
    /// The duotone family reuses the same weight strings and icon name; only the icon type differs
    /// from the classic variants above.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "tennis-ball", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "tennis-ball", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "tennis-ball", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "tennis-ball", Unicode);

    /// <summary>
    /// Sharp variants follow the same lazy, shared pattern with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "tennis-ball", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "tennis-ball", Unicode);

    private static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "tennis-ball", Unicode);

    private static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "tennis-ball", Unicode);

    /// <summary>
    /// Sharp duotone variants complete the sixteen choices the constructor's switch maps to.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "tennis-ball", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "tennis-ball", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "tennis-ball", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "tennis-ball", Unicode);
}
