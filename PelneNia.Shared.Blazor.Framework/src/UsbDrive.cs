using System;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents an "UsbDrive" icon with multiple styles.
/// </summary>
public sealed class UsbDrive : FontAwesomeIconBase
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
    /// Initializes a new instance of <see cref="UsbDrive"/> with the specified default icon style.
    /// </summary>
    /// <param name="defaultIconStyle">The default style of the icon.</param>
    internal UsbDrive(DefaultIconStyle defaultIconStyle)
    {
        // The code point is parsed as base-16 text and cast to a single char. For example, "f8e9"
        // becomes 15×4096 + 8×256 + 14×16 + 9 = 63721. The cast keeps only the low 16 bits, so a
        // value above 0xFFFF would be cut short and name a different character. Text that is not
        // valid hex makes Convert.ToInt32 throw a FormatException, so no instance can be built.
        // This assignment has to come before the switch below, because each style getter passes
        // Unicode into the style object it creates.
        Unicode = ((char)Convert.ToInt32("f8e9", 16)).ToString();
        // Only the getter for the chosen style runs here, so only that one style object is created
        // now; the other fifteen are created on their first access. The backing fields are static,
        // so a style object is built once and shared by every UsbDrive instance. Whichever
        // instance first touches a style fixes the Unicode value stored in it, and later instances
        // get that same object back. Any value not listed here, such as an integer cast to
        // DefaultIconStyle, falls back to Solid, so _default is never left null. _default is
        // readonly, so CompositeIcon always reflects the style chosen at construction.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "usb-drive", Unicode);

    /// <summary>
    /// Gets the regular classic style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "usb-drive", Unicode);

    /// <summary>
    /// Gets the light classic style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "usb-drive", Unicode);

    /// <summary>
    /// Gets the thin classic style icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "usb-drive", Unicode);

    /// <summary>
    /// Gets the solid duotone style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "usb-drive", Unicode);

    /// <summary>
    /// Gets the regular duotone style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "usb-drive", Unicode);

    /// <summary>
    /// Gets the light duotone style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "usb-drive", Unicode);

    /// <summary>
    /// Gets the thin duotone style icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "usb-drive", Unicode);

    /// <summary>
    /// Gets the solid sharp style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "usb-drive", Unicode);

    /// <summary>
    /// Gets the regular sharp style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "usb-drive", Unicode);

    /// <summary>
    /// Gets the light sharp style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "usb-drive", Unicode);

    /// <summary>
    /// Gets the thin sharp style icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "usb-drive", Unicode);

    /// <summary>
    /// Gets the solid sharp duotone style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "usb-drive", Unicode);

    /// <summary>
    /// Gets the regular sharp duotone style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "usb-drive", Unicode);

    /// <summary>
    /// Gets the light sharp duotone style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "usb-drive", Unicode);

    /// <summary>
    /// Gets the thin sharp duotone style icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "usb-drive", Unicode);
}
