/*
 * Defines four sealed icon classes. Each ties one glyph code point and one Font Awesome icon name
 * to sixteen style variants, and picks one of those variants as the instance's default. Each
 * constructor parses a hex code point into a one-character Unicode string. It then reads the one
 * style property chosen by DefaultIconStyle, which builds that variant on first use and keeps it
 * in a static field. CompositeIcon forwards to the chosen variant, so an instance renders in the
 * style it was constructed with, while the other fifteen variants stay reachable by name. Cached
 * variants are shared by every instance of the same class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable S101
#pragma warning disable S1128 // Unused using directives should be removed

using System;

#pragma warning restore S1128 // Unused using directives should be removed

/// <summary>
/// Icon class for "gauge-max". The constructor is internal, so only code in this assembly can
/// create instances, and that code must pass the style that CompositeIcon will use.
/// </summary>
public sealed class GaugeMax : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant the constructor picked. It is the same object the matching style property
    /// returns, so it adds no second cache.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Reads through to the chosen variant, so the composite string depends on the style given at
    /// construction. For example, DefaultIconStyle.Light yields the Light variant's CompositeIcon.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// Order matters here. Unicode must be assigned before the switch, because each style property
    /// passes the current Unicode into the variant it creates on first access.
    /// </summary>
    internal GaugeMax(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 parses "f626" to 0xF626 (63014). Convert.ToChar turns that
        // into the single UTF-16 character U+F626. A value above 0xFFFF would make ToChar throw,
        // so the code point has to fit in one char.
        char test = Convert.ToChar(Convert.ToInt32("f626", 16));
        // Stored as a one-character string, which is the form the variant constructors below
        // receive.
        this.Unicode = test.ToString();
        // Any DefaultIconStyle value outside the sixteen listed arms falls to the discard arm and
        // uses Solid. Reading a property here also creates and caches that variant if no earlier
        // instance has done so.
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
            _ => this.Solid,
        };
    }

    /// <summary>
    /// Static, so one Solid variant is shared by all GaugeMax instances. It stays null until the
    /// Solid property is first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Returns the cached object when there is one. Otherwise it builds the variant from the style
    /// string "solid", the icon name and this instance's Unicode, stores it, and returns it. Every
    /// GaugeMax sets the same Unicode, so it makes no difference which instance triggers creation.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "gauge-max", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "gauge-max", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "gauge-max", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "gauge-max", Unicode));

    /// <summary>
    /// Duotone variants reuse the same style strings as the classic ones. What makes the variant
    /// duotone is the constructed type, DuotoneFontAwesomeIcon, not the string.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "gauge-max", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "gauge-max", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "gauge-max", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "gauge-max", Unicode));

    /// <summary>
    /// Sharp variants follow the same pattern. Only the type, SharpFontAwesomeIcon, sets them apart
    /// from the classic entry with the same style string.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "gauge-max", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "gauge-max", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "gauge-max", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "gauge-max", Unicode));

    /// <summary>
    /// The sharp duotone group combines both distinctions in one type, SharpDuotoneFontAwesomeIcon,
    /// and keeps the plain style strings.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "gauge-max", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "gauge-max", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "gauge-max", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// This is the last of the sixteen variants. Adding a style means adding a field, a property
    /// and a matching arm in the constructor's switch. Without the new arm, the new enum value
    /// falls back to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "gauge-max", Unicode));
}

/// <summary>
/// Icon class for "gauge-min", built the same way as GaugeMax but with its own code point, icon
/// name and static caches.
/// </summary>
public sealed class GaugeMin : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to whichever variant the constructor stored in _default.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// As in GaugeMax, Unicode is set first so that the variant the switch reads is created with
    /// the correct character.
    /// </summary>
    internal GaugeMin(DefaultIconStyle defaultIconStyle)
    {
        // "f628" parses to 0xF628 (63016), two above GaugeMax's 0xF626, and becomes the single
        // character U+F628.
        char test = Convert.ToChar(Convert.ToInt32("f628", 16));
        this.Unicode = test.ToString();
        // Same sixteen arms, with Solid as the fallback for any unlisted value.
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
            _ => this.Solid,
        };
    }

    /// <summary>
    /// These statics are separate from GaugeMax's. Each class has its own _Solid field despite the
    /// shared name, so a GaugeMin never reuses a GaugeMax variant.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Built on first read with "solid", "gauge-min" and this instance's Unicode, then returned
    /// from the cache on later reads.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "gauge-min", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "gauge-min", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "gauge-min", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "gauge-min", Unicode));

    /// <summary>
    /// Duotone entries pass the same style strings as the classic ones; only the constructed type
    /// differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "gauge-min", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "gauge-min", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "gauge-min", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "gauge-min", Unicode));

    /// <summary>
    /// Sharp entries likewise differ from the classic ones only by type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "gauge-min", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "gauge-min", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "gauge-min", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "gauge-min", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "gauge-min", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "gauge-min", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "gauge-min", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Final variant for GaugeMin. A new style needs a field, a property and a switch arm here as
    /// well.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "gauge-min", Unicode));
}

/// <summary>
/// Icon class for "gauge-simple". Its statics are distinct from those of the other gauge classes.
/// </summary>
public sealed class GaugeSimple : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// Unicode is assigned before the switch so that the first-built variant captures it.
    /// </summary>
    internal GaugeSimple(DefaultIconStyle defaultIconStyle)
    {
        // "f629" parses to 0xF629 (63017) and becomes the character U+F629.
        char test = Convert.ToChar(Convert.ToInt32("f629", 16));
        this.Unicode = test.ToString();
        // An unlisted DefaultIconStyle value selects Solid, as in the classes above.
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
            _ => this.Solid,
        };
    }

    /// <summary>
    /// Shared by all GaugeSimple instances and created lazily by the Solid property.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// On a cache miss, builds the variant from "solid", "gauge-simple" and Unicode; later reads
    /// return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "gauge-simple", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "gauge-simple", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "gauge-simple", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "gauge-simple", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "gauge-simple", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "gauge-simple", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "gauge-simple", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "gauge-simple", Unicode));

    /// <summary>
    /// Sharp variants reuse the classic style strings; the variant kind comes from
    /// SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "gauge-simple", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "gauge-simple", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "gauge-simple", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "gauge-simple", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "gauge-simple", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "gauge-simple", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "gauge-simple", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last variant of GaugeSimple. It is reachable by name even when a different default was
    /// chosen.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "gauge-simple", Unicode));
}

/// <summary>
/// Icon class for "gauge-simple-high", following the same lazy, per-class static caching as the
/// three classes above it.
/// </summary>
public sealed class GaugeSimpleHigh : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The composite value comes from the variant stored in _default at construction.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// Unicode must still be set before the switch. Otherwise the variant it reads would be built
    /// without this class's character.
    /// </summary>
    internal GaugeSimpleHigh(DefaultIconStyle defaultIconStyle)
    {
        // "f62a" parses to 0xF62A (63018). The base-16 parse accepts the lowercase "a", and ToChar
        // yields U+F62A.
        char test = Convert.ToChar(Convert.ToInt32("f62a", 16));
        this.Unicode = test.ToString();
        // Sixteen named arms, with the discard arm mapping any other value to Solid.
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
            _ => this.Solid,
        };
    }

    /// <summary>
    /// Static per class, so every GaugeSimpleHigh shares this one Solid variant once it exists.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Creates the variant from "solid", "gauge-simple-high" and Unicode on first read, and returns
    /// the cached one afterwards.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "gauge-simple-high", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "gauge-simple-high", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "gauge-simple-high", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "gauge-simple-high", Unicode));

    /// <summary>
    /// Duotone variants pass the same style strings as the classic ones and differ only by
    /// DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "gauge-simple-high", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "gauge-simple-high", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "gauge-simple-high", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "gauge-simple-high", Unicode));

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "gauge-simple-high", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "gauge-simple-high", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "gauge-simple-high", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "gauge-simple-high", Unicode));

    /// <summary>
    /// Sharp duotone variants are distinguished by SharpDuotoneFontAwesomeIcon while passing the
    /// plain style strings.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "gauge-simple-high", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "gauge-simple-high", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "gauge-simple-high", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Final variant of the file. Like the others, it is created only when this property or the
    /// constructor's matching switch arm first reads it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "gauge-simple-high", Unicode));
}
