/*
 * Defines one icon glyph with sixteen style variants and selects one of them at construction as
 * the default used for rendering. The constructor converts a hexadecimal code point to the Unicode
 * string, then evaluates the variant property for the requested DefaultIconStyle and keeps it in
 * _default. Each variant is created lazily on first read and cached in a static field, so all
 * instances of this class reuse one object per style. CompositeIcon passes through to whichever
 * variant was chosen.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// file-zip
/// </summary>
public sealed class FileZip : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen variant; fixed for the life of the instance because it is readonly and set only in
    /// the constructor.
    /// </summary>
    readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns the composed icon of the stored variant rather than building one here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal FileZip(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse of four digits gives a value no larger than 0xFFFF, so the char cast holds
        // it exactly as one UTF-16 code unit.
        char uniChar = (char)Convert.ToInt32("e5ee", 16);

        // Order matters: the switch below triggers icon creation, which copies this.Unicode, so
        // the string must already be set.
        this.Unicode  = uniChar.ToString();

        // Evaluates just the one matching property; any enum value not listed, such as a cast
        // integer, falls back to Solid.
        this._default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => this.Solid,
            DefaultIconStyle.Regular => this.Regular,
            DefaultIconStyle.Light => this.Light,
            DefaultIconStyle.Thin => this.Thin,
            DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
            DefaultIconStyle.DuotoneLight => this.DuotoneLight,
            DefaultIconStyle.DuotoneThin => this.DuotoneThin,
            DefaultIconStyle.SharpSolid => this.SharpSolid,
            DefaultIconStyle.SharpRegular => this.SharpRegular,
            DefaultIconStyle.SharpLight => this.SharpLight,
            DefaultIconStyle.SharpThin => this.SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
            _ => this.Solid
        };
    }

    /// <summary>
    /// One shared icon per style for this class, filled on first access.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// ??= returns the cached icon when present and otherwise creates it once; the Unicode is
    /// constant for the class, so sharing is consistent across instances.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
style: "solid",
iconCode: "file-zip",
unicode: this.Unicode);
    static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
style: "regular",
iconCode: "file-zip",
unicode: this.Unicode);
    static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
style: "light",
iconCode: "file-zip",
unicode: this.Unicode);
    static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
style: "thin",
iconCode: "file-zip",
unicode: this.Unicode);
    /// <summary>
    /// Duotone variants use the same style strings as the classic ones; only the wrapper type
    /// differs.
    /// </summary>
    static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
style: "solid",
iconCode: "file-zip",
unicode: this.Unicode);
    static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
style: "regular",
iconCode: "file-zip",
unicode: this.Unicode);
    static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
style: "light",
iconCode: "file-zip",
unicode: this.Unicode);
    static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
style: "thin",
iconCode: "file-zip",
unicode: this.Unicode);
    static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
style: "solid",
iconCode: "file-zip",
unicode: this.Unicode);
    static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
style: "regular",
iconCode: "file-zip",
unicode: this.Unicode);
    static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
style: "light",
iconCode: "file-zip",
unicode: this.Unicode);
    static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
style: "thin",
iconCode: "file-zip",
unicode: this.Unicode);
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
style: "solid",
iconCode: "file-zip",
unicode: this.Unicode);
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
style: "regular",
iconCode: "file-zip",
unicode: this.Unicode);
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
style: "light",
iconCode: "file-zip",
unicode: this.Unicode);
    /// <summary>
    /// Final cache of the sixteen, filled only when SharpDuotoneThin is read or chosen as default.
    /// </summary>
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
style: "thin",
iconCode: "file-zip",
unicode: this.Unicode);
}
