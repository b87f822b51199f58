using System;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents an "User" icon with multiple styles.
/// </summary>
public sealed class User : FontAwesomeIconBase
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
    /// Initializes a new instance of <see cref="User"/> with the specified default icon style.
    /// </summary>
    /// <param name="defaultIconStyle">The default style of the icon.</param>
    internal User(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is parsed with base 16 and narrowed to one char. For example, "f007"
        // becomes 15×4096 + 7 = 61447. The narrowing cast drops any bits above 0xFFFF, and
        // malformed hex throws a FormatException before the instance exists. This line must stay
        // ahead of the switch, since every style getter reads Unicode while constructing its
        // object. If the order were swapped, the first style built would hold an unset value.
        Unicode = ((char)Convert.ToInt32("f007", 16)).ToString();
        // Evaluating the switch calls only the matching getter, so just the default style is
        // created eagerly and the rest wait until first use. Because the backing fields are
        // static, all User instances share one object per style. The Unicode value passed in by
        // the first creating instance stays in that object for the rest of the program. Values
        // outside the sixteen named cases fall back to Solid, so CompositeIcon always has a style
        // to delegate to. The choice cannot change afterwards because _default is readonly.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "user", Unicode);

    /// <summary>
    /// Gets the regular classic style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "user", Unicode);

    /// <summary>
    /// Gets the light classic style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "user", Unicode);

    /// <summary>
    /// Gets the thin classic style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "user", Unicode);

    /// <summary>
    /// Gets the solid duotone style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "user", Unicode);

    /// <summary>
    /// Gets the regular duotone style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "user", Unicode);

    /// <summary>
    /// Gets the light duotone style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "user", Unicode);

    /// <summary>
    /// Gets the thin duotone style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "user", Unicode);

    /// <summary>
    /// Gets the solid sharp style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "user", Unicode);

    /// <summary>
    /// Gets the regular sharp style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "user", Unicode);

    /// <summary>
    /// Gets the light sharp style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "user", Unicode);

    /// <summary>
    /// Gets the thin sharp style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "user", Unicode);

    /// <summary>
    /// Gets the solid sharp duotone style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "user", Unicode);

    /// <summary>
    /// Gets the regular sharp duotone style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "user", Unicode);

    /// <summary>
    /// Gets the light sharp duotone style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "user", Unicode);

    /// <summary>
    /// Gets the thin sharp duotone style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "user", Unicode);
}
