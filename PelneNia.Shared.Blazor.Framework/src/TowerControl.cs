/*
 * Defines icon objects for five glyphs. Each constructor sets the glyph character from a hex code
 * point, then picks one style variant as the default that CompositeIcon delegates to. In four
 * classes the constructor maps a DefaultIconStyle value through a switch onto one of sixteen style
 * properties, with Solid as the fallback. TradeFederation ignores that argument and always uses
 * its only variant, Brands. Each style property builds its variant object on first read from a
 * style name, the glyph name and Unicode, and caches it in a static field, so Unicode must be
 * assigned before any style property is read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon with sixteen variants across the classic, duotone, sharp and sharp duotone families. The
/// constructor is internal, so instances can only be created inside this assembly, each with a
/// chosen default style.
/// </summary>
public sealed class TowerControl : FontAwesomeIconBase
{
    /// <summary>
    /// Variant chosen once by the constructor and never reassigned afterwards. It is non-null after
    /// construction because every switch branch, including the fallback, assigns a property result
    /// that is never null.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the chosen variant, so the result depends both on the default style picked at
    /// construction and on that variant type's own CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Order matters here. Unicode is set before the switch because the style property read inside
    /// it passes Unicode into the object it builds and caches.
    /// </summary>
    internal TowerControl(DefaultIconStyle defaultIconStyle)
    {
        var unicode = "0xe2a2";
        // Convert.ToInt32 with base 16 accepts the 0x prefix, so "0xe2a2" parses to code point
        // U+E2A2. That value fits in one UTF-16 char, so the result is a one-character string.
        Unicode = ((char)Convert.ToInt32(unicode, 16)).ToString();

        FontAwesomeIconBase @default;
        // Reading a style property here builds and caches only that variant; the other fifteen
        // stay unbuilt until something reads them.
        switch (defaultIconStyle)
        {
            case DefaultIconStyle.Solid:
                @default = Solid;
                break;
            case DefaultIconStyle.Regular:
                @default = Regular;
                break;
            case DefaultIconStyle.Light:
                @default = Light;
                break;
            case DefaultIconStyle.Thin:
                @default = Thin;
                break;
            case DefaultIconStyle.DuotoneSolid:
                @default = DuotoneSolid;
                break;
            case DefaultIconStyle.DuotoneRegular:
                @default = DuotoneRegular;
                break;
            case DefaultIconStyle.DuotoneLight:
                @default = DuotoneLight;
                break;
            case DefaultIconStyle.DuotoneThin:
                @default = DuotoneThin;
                break;
            case DefaultIconStyle.SharpSolid:
                @default = SharpSolid;
                break;
            case DefaultIconStyle.SharpRegular:
                @default = SharpRegular;
                break;
            case DefaultIconStyle.SharpLight:
                @default = SharpLight;
                break;
            case DefaultIconStyle.SharpThin:
                @default = SharpThin;
                break;
            case DefaultIconStyle.SharpDuotoneSolid:
                @default = SharpDuotoneSolid;
                break;
            case DefaultIconStyle.SharpDuotoneRegular:
                @default = SharpDuotoneRegular;
                break;
            case DefaultIconStyle.SharpDuotoneLight:
                @default = SharpDuotoneLight;
                break;
            case DefaultIconStyle.SharpDuotoneThin:
                @default = SharpDuotoneThin;
                break;
            // Any value not matched above, such as a DefaultIconStyle cast from an undefined
            // number, falls back to the classic solid variant.
            default:
                @default = Solid;
                break;
        }

        _default = @default;
    }

    /// <summary>
    /// The field is static, so it is shared by every TowerControl instance. Once built, later
    /// instances get the same object back, not one built from their own Unicode.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// On first read the ??= pattern creates the classic "solid" variant and stores it; later reads
    /// return the stored object without building a new one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "tower-control", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "tower-control", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "tower-control", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "tower-control", Unicode));

    /// <summary>
    /// Duotone variants reuse the classic style names "solid", "regular", "light" and "thin". Only
    /// the variant type passed the name tells them apart from the classic properties above.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "tower-control", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "tower-control", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "tower-control", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "tower-control", Unicode));

    /// <summary>
    /// Sharp variants follow the same lazy static caching, using SharpFontAwesomeIcon with the same
    /// four style names.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "tower-control", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "tower-control", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "tower-control", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "tower-control", Unicode));

    /// <summary>
    /// The sharp duotone family completes the sixteen style properties. Each DefaultIconStyle case
    /// in the constructor maps to exactly one of them.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "tower-control", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "tower-control", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "tower-control", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "tower-control", Unicode));
}

/// <summary>
/// Same structure as TowerControl, but for the "tower-observation" glyph. Its sixteen cached
/// variants live in static fields separate from TowerControl's.
/// </summary>
public sealed class TowerObservation : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The Unicode assignment must come before the switch, since the property the switch reads
    /// captures Unicode into its cached object.
    /// </summary>
    internal TowerObservation(DefaultIconStyle defaultIconStyle)
    {
        var unicode = "0xe586";
        // "0xe586" parses as hexadecimal to code point U+E586 and becomes a single-character
        // string.
        Unicode = ((char)Convert.ToInt32(unicode, 16)).ToString();

        FontAwesomeIconBase @default;
        // Each case reads exactly one property, so constructing an instance builds at most one new
        // variant object when its cache slot is empty.
        switch (defaultIconStyle)
        {
            case DefaultIconStyle.Solid:
                @default = Solid;
                break;
            case DefaultIconStyle.Regular:
                @default = Regular;
                break;
            case DefaultIconStyle.Light:
                @default = Light;
                break;
            case DefaultIconStyle.Thin:
                @default = Thin;
                break;
            case DefaultIconStyle.DuotoneSolid:
                @default = DuotoneSolid;
                break;
            case DefaultIconStyle.DuotoneRegular:
                @default = DuotoneRegular;
                break;
            case DefaultIconStyle.DuotoneLight:
                @default = DuotoneLight;
                break;
            case DefaultIconStyle.DuotoneThin:
                @default = DuotoneThin;
                break;
            case DefaultIconStyle.SharpSolid:
                @default = SharpSolid;
                break;
            case DefaultIconStyle.SharpRegular:
                @default = SharpRegular;
                break;
            case DefaultIconStyle.SharpLight:
                @default = SharpLight;
                break;
            case DefaultIconStyle.SharpThin:
                @default = SharpThin;
                break;
            case DefaultIconStyle.SharpDuotoneSolid:
                @default = SharpDuotoneSolid;
                break;
            case DefaultIconStyle.SharpDuotoneRegular:
                @default = SharpDuotoneRegular;
                break;
            case DefaultIconStyle.SharpDuotoneLight:
                @default = SharpDuotoneLight;
                break;
            case DefaultIconStyle.SharpDuotoneThin:
                @default = SharpDuotoneThin;
                break;
            // Unmatched style values default to classic solid, the same fallback every switch in
            // this file uses.
            default:
                @default = Solid;
                break;
        }

        _default = @default;
    }

    /// <summary>
    /// Static cache shared across all TowerObservation instances; a second instance with the same
    /// default style reuses this object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "tower-observation", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "tower-observation", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "tower-observation", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "tower-observation", Unicode));

    /// <summary>
    /// Duotone variant built lazily with style name "solid"; it differs from the classic Solid
    /// property only in the type constructed.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "tower-observation", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "tower-observation", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "tower-observation", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "tower-observation", Unicode));

    /// <summary>
    /// Sharp variants are cached independently of the classic ones, so reading SharpSolid does not
    /// build or touch _Solid.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "tower-observation", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "tower-observation", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "tower-observation", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "tower-observation", Unicode));

    /// <summary>
    /// Sharp duotone "solid" variant. It is reached from the constructor only when
    /// DefaultIconStyle.SharpDuotoneSolid is passed.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "tower-observation", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "tower-observation", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "tower-observation", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last of the sixteen variants. Like the others, it is built on first read, after which the
    /// static field holds it for the lifetime of the process.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "tower-observation", Unicode));
}

/// <summary>
/// Tractor icon with the same sixteen-variant layout and switch-based default selection. Only the
/// glyph name "tractor" and the code point differ.
/// </summary>
public sealed class Tractor : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The DefaultIconStyle argument is used only to choose _default; any variant can still be read
    /// directly through its property afterwards.
    /// </summary>
    internal Tractor(DefaultIconStyle defaultIconStyle)
    {
        var unicode = "0xf722";
        // "0xf722" parses to U+F722 and is cast to one char. Because the code point is below
        // 0x10000, no surrogate pair is needed.
        Unicode = ((char)Convert.ToInt32(unicode, 16)).ToString();

        FontAwesomeIconBase @default;
        // Selecting a variant here also triggers its lazy creation, so Unicode from the preceding
        // line ends up inside the cached object.
        switch (defaultIconStyle)
        {
            case DefaultIconStyle.Solid:
                @default = Solid;
                break;
            case DefaultIconStyle.Regular:
                @default = Regular;
                break;
            case DefaultIconStyle.Light:
                @default = Light;
                break;
            case DefaultIconStyle.Thin:
                @default = Thin;
                break;
            case DefaultIconStyle.DuotoneSolid:
                @default = DuotoneSolid;
                break;
            case DefaultIconStyle.DuotoneRegular:
                @default = DuotoneRegular;
                break;
            case DefaultIconStyle.DuotoneLight:
                @default = DuotoneLight;
                break;
            case DefaultIconStyle.DuotoneThin:
                @default = DuotoneThin;
                break;
            case DefaultIconStyle.SharpSolid:
                @default = SharpSolid;
                break;
            case DefaultIconStyle.SharpRegular:
                @default = SharpRegular;
                break;
            case DefaultIconStyle.SharpLight:
                @default = SharpLight;
                break;
            case DefaultIconStyle.SharpThin:
                @default = SharpThin;
                break;
            case DefaultIconStyle.SharpDuotoneSolid:
                @default = SharpDuotoneSolid;
                break;
            case DefaultIconStyle.SharpDuotoneRegular:
                @default = SharpDuotoneRegular;
                break;
            case DefaultIconStyle.SharpDuotoneLight:
                @default = SharpDuotoneLight;
                break;
            case DefaultIconStyle.SharpDuotoneThin:
                @default = SharpDuotoneThin;
                break;
            // The fallback keeps _default non-null for unexpected enum values rather than
            // throwing.
            default:
                @default = Solid;
                break;
        }

        _default = @default;
    }

    /// <summary>
    /// Static backing field: the first Solid read across all Tractor instances builds the object,
    /// and every later read returns it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "tractor", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "tractor", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "tractor", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "tractor", Unicode));

    /// <summary>
    /// The duotone family mirrors the classic properties and uses the same four style names with
    /// DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "tractor", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "tractor", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "tractor", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "tractor", Unicode));

    /// <summary>
    /// Sharp variants are built with SharpFontAwesomeIcon; each has its own static slot.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "tractor", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "tractor", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "tractor", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "tractor", Unicode));

    /// <summary>
    /// Sharp duotone variants use SharpDuotoneFontAwesomeIcon, again one static slot per style
    /// name.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "tractor", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "tractor", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "tractor", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Thin sharp duotone variant, cached like all the others and selected only by
    /// DefaultIconStyle.SharpDuotoneThin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "tractor", Unicode));
}

/// <summary>
/// Icon with a single "brands" variant and no switch. Whatever style is requested, CompositeIcon
/// always comes from Brands.
/// </summary>
public sealed class TradeFederation : FontAwesomeIconBase
{
    /// <summary>
    /// Always holds the Brands variant once construction finishes.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// defaultIconStyle is accepted so the constructor matches the other icon classes, but nothing
    /// in the body reads it.
    /// </summary>
    internal TradeFederation(DefaultIconStyle defaultIconStyle)
    {
        // Parses and converts inline: "0xf513" becomes code point U+F513 and then a one-character
        // string before it is assigned to Unicode.
        var unicode = ((char)Convert.ToInt32("0xf513", 16)).ToString();
        Unicode = unicode;

        // Read after Unicode is set, so the first Brands object built for this class is created
        // with the glyph character.
        _default = Brands;
    }

    /// <summary>
    /// Static cache shared by all TradeFederation instances. It is built on the first Brands read,
    /// which at the latest is the first constructor call.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "trade-federation", Unicode));
}

/// <summary>
/// Trademark icon with the full sixteen-variant layout and the same default selection rules as
/// TowerControl, TowerObservation and Tractor.
/// </summary>
public sealed class Trademark : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Same two-step construction: set Unicode, then resolve the default variant through the
    /// switch.
    /// </summary>
    internal Trademark(DefaultIconStyle defaultIconStyle)
    {
        var unicode = "0xf25c";
        // "0xf25c" parses to U+F25C, a single UTF-16 char, which is turned into a one-character
        // string.
        Unicode = ((char)Convert.ToInt32(unicode, 16)).ToString();

        FontAwesomeIconBase @default;
        // Maps each named DefaultIconStyle case to the matching property one to one. For example,
        // DefaultIconStyle.DuotoneLight reads DuotoneLight, which builds a
        // DuotoneFontAwesomeIcon("light", "trademark", Unicode) if none is cached yet.
        switch (defaultIconStyle)
        {
            case DefaultIconStyle.Solid:
                @default = Solid;
                break;
            case DefaultIconStyle.Regular:
                @default = Regular;
                break;
            case DefaultIconStyle.Light:
                @default = Light;
                break;
            case DefaultIconStyle.Thin:
                @default = Thin;
                break;
            case DefaultIconStyle.DuotoneSolid:
                @default = DuotoneSolid;
                break;
            case DefaultIconStyle.DuotoneRegular:
                @default = DuotoneRegular;
                break;
            case DefaultIconStyle.DuotoneLight:
                @default = DuotoneLight;
                break;
            case DefaultIconStyle.DuotoneThin:
                @default = DuotoneThin;
                break;
            case DefaultIconStyle.SharpSolid:
                @default = SharpSolid;
                break;
            case DefaultIconStyle.SharpRegular:
                @default = SharpRegular;
                break;
            case DefaultIconStyle.SharpLight:
                @default = SharpLight;
                break;
            case DefaultIconStyle.SharpThin:
                @default = SharpThin;
                break;
            case DefaultIconStyle.SharpDuotoneSolid:
                @default = SharpDuotoneSolid;
                break;
            case DefaultIconStyle.SharpDuotoneRegular:
                @default = SharpDuotoneRegular;
                break;
            case DefaultIconStyle.SharpDuotoneLight:
                @default = SharpDuotoneLight;
                break;
            case DefaultIconStyle.SharpDuotoneThin:
                @default = SharpDuotoneThin;
                break;
            // Values outside the sixteen cases resolve to classic Solid.
            default:
                @default = Solid;
                break;
        }

        _default = @default;
    }

    /// <summary>
    /// Static, lazily built classic "solid" variant, shared by every Trademark instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "trademark", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "trademark", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "trademark", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "trademark", Unicode));

    /// <summary>
    /// Duotone variants for "trademark" use the same style names as the classic set, so only the
    /// constructed type differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "trademark", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "trademark", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "trademark", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "trademark", Unicode));

    /// <summary>
    /// Sharp "trademark" variants, each created on its first read and reused afterwards.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "trademark", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "trademark", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "trademark", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "trademark", Unicode));

    /// <summary>
    /// Sharp duotone "trademark" variants close out the set that the constructor switch can select
    /// from.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "trademark", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "trademark", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "trademark", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Final sharp duotone variant. After its first read this static field stays populated, and
    /// every later Trademark instance reuses the object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "trademark", Unicode));
}
