/*
 * Exposes sixteen variants of one icon, grouped into classic, duotone, sharp and sharp duotone
 * families with four weights each. Each variant is created lazily into a static field, so all
 * instances share it. The constructor sets Unicode, then maps the requested default style to a
 * variant and keeps it. CompositeIcon delegates to that kept variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HardDrive : FontAwesomeIconBase
{
    /// <summary>
    /// The variant that CompositeIcon reads; it is set only in the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Lazily filled cache shared by every instance; null means no code has read this variant yet.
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

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Callable only within this assembly; any DefaultIconStyle is accepted because of the fallback
    /// arm.
    /// </summary>
    internal HardDrive(DefaultIconStyle defaultIconStyle)
    {
        // The four-digit hex text becomes one char. Order matters: the switch after it may
        // construct an icon that reads Unicode.
        Unicode = Convert.ToChar(Convert.ToInt32("f0a0", 16)).ToString();
        // Example: DefaultIconStyle.Light reads Light, which creates and caches the light icon if
        // it is still null, and stores that icon as the default. Values not listed default to
        // Solid.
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

    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hard-drive", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hard-drive", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hard-drive", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hard-drive", Unicode);

    /// <summary>
    /// Duotone variants repeat the classic style strings with a different icon type.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hard-drive", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hard-drive", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hard-drive", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hard-drive", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hard-drive", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hard-drive", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hard-drive", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hard-drive", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hard-drive", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hard-drive", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hard-drive", Unicode);

    /// <summary>
    /// The last variant follows the same rule: it is built once on first read, then returned from
    /// the static field.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hard-drive", Unicode);
}
