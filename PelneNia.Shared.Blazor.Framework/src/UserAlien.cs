using System;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents an "UserAlien" icon with multiple styles.
/// </summary>
public sealed class UserAlien : FontAwesomeIconBase
{
    /// <summary>
    /// Default icon style (used as fallback for CompositeIcon).
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Backing field for the Solid style.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// Backing field for the Regular style.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// Backing field for the Light style.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Backing field for the Thin style.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Backing field for the DuotoneSolid style.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// Backing field for the DuotoneRegular style.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// Backing field for the DuotoneLight style.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// Backing field for the DuotoneThin style.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Backing field for the SharpSolid style.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// Backing field for the SharpRegular style.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// Backing field for the SharpLight style.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// Backing field for the SharpThin style.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Backing field for the SharpDuotoneSolid style.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// Backing field for the SharpDuotoneRegular style.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// Backing field for the SharpDuotoneLight style.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Backing field for the SharpDuotoneThin style.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Gets the CSS class representation of the icon for use in HTML.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Initializes a new instance of <see cref="UserAlien"/> with the specified default icon style.
    /// </summary>
    /// <param name="defaultIconStyle">The default style of the icon.</param>
    internal UserAlien(DefaultIconStyle defaultIconStyle)
    {
        // The four hex digits are parsed in base 16 and cast to a char. For example, "e04a"
        // becomes 14×4096 + 0×256 + 4×16 + 10 = 57418. A parsed value wider than 16 bits would be
        // silently truncated by the cast, and text that is not hex throws a FormatException.
        // Unicode is set before the switch below on purpose: the style getters hand it to the
        // constructors they call. Moving this line later would store an unset value in whichever
        // style object is created first.
        Unicode = ((char)Convert.ToInt32("e04a", 16)).ToString();
        // Only the selected getter runs, so only the default style object is created here; the
        // other styles are created lazily through ??= when first read. The fields behind them are
        // static, so the object is created once per style and reused by every UserAlien instance,
        // along with the Unicode value it was built with. A DefaultIconStyle value that matches no
        // case, for example an out-of-range cast integer, resolves to Solid. This means _default
        // is always set and CompositeIcon never dereferences null.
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
    /// Gets the solid classic style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "user-alien", Unicode);

    /// <summary>
    /// Gets the regular classic style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "user-alien", Unicode);

    /// <summary>
    /// Gets the light classic style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "user-alien", Unicode);

    /// <summary>
    /// Gets the thin classic style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "user-alien", Unicode);

    /// <summary>
    /// Gets the solid duotone style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "user-alien", Unicode);

    /// <summary>
    /// Gets the regular duotone style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "user-alien", Unicode);

    /// <summary>
    /// Gets the light duotone style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "user-alien", Unicode);

    /// <summary>
    /// Gets the thin duotone style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "user-alien", Unicode);

    /// <summary>
    /// Gets the solid sharp style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "user-alien", Unicode);

    /// <summary>
    /// Gets the regular sharp style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "user-alien", Unicode);

    /// <summary>
    /// Gets the light sharp style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "user-alien", Unicode);

    /// <summary>
    /// Gets the thin sharp style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "user-alien", Unicode);

    /// <summary>
    /// Gets the solid sharp duotone style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "user-alien", Unicode);

    /// <summary>
    /// Gets the regular sharp duotone style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "user-alien", Unicode);

    /// <summary>
    /// Gets the light sharp duotone style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "user-alien", Unicode);

    /// <summary>
    /// Gets the thin sharp duotone style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "user-alien", Unicode);
}
