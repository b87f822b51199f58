/*
 * Represents one icon as sixteen lazily built style variants, one of which is picked as the
 * default that supplies CompositeIcon. The constructor first stores the glyph string. It then
 * reads a single style property through the switch, which creates that variant and caches it in a
 * static field. CompositeIcon forwards to that variant. Variants that are not chosen stay null
 * until their property is first read, and because the caches are static, every HandLizard instance
 * shares the same variant objects once they exist.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HandLizard : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen in the constructor. It is set on every path, because each switch
    /// arm, including the fallback, returns a property that builds its object on demand.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the chosen variant, so the style passed at construction alone decides this
    /// value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in the same assembly can create this icon.
    /// </summary>
    internal HandLizard(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16 and turns it into a one-character string: "f258" becomes
        // 62040 (0xF258), which fits in a char. This must come before the switch, since the
        // property the switch reads builds its variant from Unicode.
        Unicode = Convert.ToChar(Convert.ToInt32("f258", 16)).ToString();

        // Reading the property here is what creates the one selected variant. Any value outside
        // the sixteen listed styles, such as an undefined number cast to the enum, falls back to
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

    /// <summary>
    /// Static caches shared by all instances: the first read of a property fixes the object, and
    /// later reads from any instance return that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// The ??= builds a variant only while its cache is null, passing the style name, the icon name
    /// and the glyph string.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "hand-lizard", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "hand-lizard", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "hand-lizard", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "hand-lizard", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Duotone variants pass the same style and icon names as the classic ones. Only the type
    /// differs, so each family needs its own cache fields.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "hand-lizard", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "hand-lizard", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "hand-lizard", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "hand-lizard", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "hand-lizard", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "hand-lizard", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "hand-lizard", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "hand-lizard", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// SharpDuotoneThin at the end of this group completes the sixteen variants the constructor's
    /// switch can select.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new("solid", "hand-lizard", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
        new("regular", "hand-lizard", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=
        new("light", "hand-lizard", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=
        new("thin", "hand-lizard", Unicode);
}
