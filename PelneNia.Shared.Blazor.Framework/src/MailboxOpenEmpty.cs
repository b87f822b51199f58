/*
 * Represents one icon that can be drawn in sixteen variants across four families: classic,
 * duotone, sharp and sharp duotone. The constructor stores the glyph character in Unicode, then
 * picks one variant from the requested default style and keeps it so that CompositeIcon can
 * forward to it. Each variant is built lazily by its property on first read and cached in a static
 * field, so all instances of this class share the same variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary><pre>
/// &lt;i class=&quot;fa-regular fa-mailbox-open-empty&quot;&gt;&lt;/i&gt;
/// </pre></summary>
public sealed class MailboxOpenEmpty : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen at construction; it is never null afterwards, because every switch arm,
    /// including the fallback, yields a property value.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the chosen variant, so the output depends only on the default style given to the
    /// constructor.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    internal MailboxOpenEmpty(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16, so e821 becomes 59425, which fits in one UTF-16 char; the
        // cast keeps the value and ToString gives a one-character string. This must run before the
        // switch, because the variant properties pass Unicode into each icon they build.
        this.Unicode = ((char)Convert.ToInt32("e821", 16)).ToString();

        // Reading a property here builds only that one variant. For example, SharpLight creates a
        // SharpFontAwesomeIcon with style "light". Any value no arm matches, such as an integer
        // cast to the enum, falls back to Solid.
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
    /// Static caches, one per variant, shared by every instance; each stays null until its property
    /// is first read.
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
    /// On first read, builds the variant from the style word, the icon name and Unicode and stores
    /// it; later reads return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "mailbox-open-empty", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "mailbox-open-empty", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "mailbox-open-empty", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "mailbox-open-empty", Unicode));
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "mailbox-open-empty", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "mailbox-open-empty", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "mailbox-open-empty", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "mailbox-open-empty", Unicode));
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "mailbox-open-empty", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "mailbox-open-empty", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "mailbox-open-empty", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "mailbox-open-empty", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "mailbox-open-empty", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "mailbox-open-empty", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "mailbox-open-empty", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "mailbox-open-empty", Unicode));
}
