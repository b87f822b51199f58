/*
 * Models an icon available in classic, duotone, sharp and sharp duotone families, each in solid,
 * regular, light and thin weights. Construction sets the glyph string first, then resolves the
 * requested default style to one of those variants and holds it so that CompositeIcon can delegate
 * to it. Variants are created only when their property is first read and are then kept in static
 * fields, so the sixteen objects are shared across all instances rather than owned by one.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary><pre>
/// &lt;i class=&quot;fa-regular fa-mailbox-open-letter&quot;&gt;&lt;/i&gt;
/// </pre></summary>
public sealed class MailboxOpenLetter : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant that CompositeIcon delegates to; it is set once in the constructor and
    /// cannot be replaced.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// The style argument only selects the default variant; all the other variants stay reachable
    /// through their own properties.
    /// </summary>
    internal MailboxOpenLetter(DefaultIconStyle defaultIconStyle)
    {
        // Hex text e823 is read as base 16, giving 59427, which is below 65536, so the char cast
        // is lossless and the result is a single-character string. The switch below reads Unicode
        // through the variant properties, so this assignment has to come first.
        this.Unicode = ((char)Convert.ToInt32("e823", 16)).ToString();

        // Only the selected property runs here, so only one variant is created at construction.
        // DuotoneThin, for instance, yields a DuotoneFontAwesomeIcon built with "thin". The
        // discard arm maps any unmatched value to Solid.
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
    /// Per-variant caches declared static, so a variant created through one instance is returned to
    /// every other instance.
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

    /// <summary>
    /// The null-coalescing check makes the first read create and store the variant; each later read
    /// skips construction.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "mailbox-open-letter", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "mailbox-open-letter", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "mailbox-open-letter", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "mailbox-open-letter", Unicode));
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "mailbox-open-letter", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "mailbox-open-letter", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "mailbox-open-letter", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "mailbox-open-letter", Unicode));
    /// <summary>
    /// Sharp variants pass the same style words as classic ones, so the returned type alone tells
    /// the families apart.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "mailbox-open-letter", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "mailbox-open-letter", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "mailbox-open-letter", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "mailbox-open-letter", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "mailbox-open-letter", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "mailbox-open-letter", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "mailbox-open-letter", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "mailbox-open-letter", Unicode));
}
