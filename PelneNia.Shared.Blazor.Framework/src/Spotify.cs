using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Class to get available versions of font awesome icons.
/// </summary>
public sealed class Spotify : FontAwesomeIconBase
{
    /// <summary>
    /// Holds whichever style instance the constructor picked, so CompositeIcon always delegates to
    /// one fixed style for the lifetime of this object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Gets the composite icon with automatic fallback.
    /// </summary>
    public override string CompositeIcon =>
        _default.CompositeIcon;

    /// <summary>
    /// Constructor to get the font awesome versions.
    /// </summary>
    /// <param name="defaultIconStyle">The default icon style.</param>
    internal Spotify(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be assigned before _default, because reading Brands builds the cached icon
        // from the current Unicode value. The hex text parses base 16, so "f1bc" becomes 0xF1BC
        // (61884). Any value below 0x10000 yields a one-character string.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f1bc", 16));
        // The defaultIconStyle argument is ignored here: this icon only offers a brands style, so
        // every setting resolves to Brands.
        _default = Brands;
    }

    /// <summary>
    /// All free fonts.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??=
        new ClassicFontAwesomeIcon(
            style: "brands",
            iconCode: "spotify",
            unicode: Unicode);
    /// <summary>
    /// Static, so the first Spotify instance builds the Brands icon and every later instance reuses
    /// that same object, whatever setting it was created with.
    /// </summary>
    private static ClassicFontAwesomeIcon _Brands{ get;set; }
}

/// <summary>
/// Class to get available versions of font awesome icons.
/// </summary>
public sealed class SprayCan : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the sixteen style properties. Reading it is what
    /// forces that style to be built and cached.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Gets the composite icon with automatic fallback.
    /// </summary>
    public override string CompositeIcon =>
        _default.CompositeIcon;

    /// <summary>
    /// Constructor to get the font awesome versions.
    /// </summary>
    /// <param name="defaultIconStyle">The default icon style.</param>
    internal SprayCan(DefaultIconStyle defaultIconStyle)
    {
        // Runs before the switch below. Each style getter passes Unicode into the icon it caches,
        // so reordering these two statements would cache an icon built without its code point.
        // Because the caches are static, that icon would stay wrong for every later instance.
        // Example: "f5bd" parses to 0xF5BD (62909).
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f5bd", 16));
        // Reading a style property here builds only that one style eagerly. The other fifteen stay
        // unbuilt until first read.
        _default =
            defaultIconStyle switch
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
    /// All free solid font icons.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??=
        new ClassicFontAwesomeIcon(
            style: "solid",
            iconCode: "spray-can",
            unicode: Unicode);
    /// <summary>
    /// Each style has its own static backing property, shared by all SprayCan instances. An icon is
    /// created at most once per style, and a null value means that style has not been read yet.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid{ get;set; }

    /// <summary>
    /// All free regular font icons.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??=
        new ClassicFontAwesomeIcon(
            style: "regular",
            iconCode: "spray-can",
            unicode: Unicode);
    /// <summary>
    /// Static like the others, so changing one instance's Regular value by assignment would change
    /// it for every instance. The getter only fills this when it is null.
    /// </summary>
    private static ClassicFontAwesomeIcon _Regular{ get;set; }

    /// <summary>
    /// All free light font icons.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??=
        new ClassicFontAwesomeIcon(
            style: "light",
            iconCode: "spray-can",
            unicode: Unicode);
    private static ClassicFontAwesomeIcon _Light{ get;set; }

    /// <summary>
    /// All free thin font icons.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??=
        new ClassicFontAwesomeIcon(
            style: "thin",
            iconCode: "spray-can",
            unicode: Unicode);
    private static ClassicFontAwesomeIcon _Thin{ get;set; }

    /// <summary>
    /// All free duotone solid font icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??=
        new DuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "spray-can",
            unicode: Unicode);
    /// <summary>
    /// The duotone caches hold DuotoneFontAwesomeIcon objects, which are separate from the classic
    /// ones even when the style text is the same, such as "solid".
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid{ get;set; }

    /// <summary>
    /// All free duotone regular font icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??=
        new DuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "spray-can",
            unicode: Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneRegular{ get;set; }

    /// <summary>
    /// All free duotone light font icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??=
        new DuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "spray-can",
            unicode: Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneLight{ get;set; }

    /// <summary>
    /// All free duotone thin font icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??=
        new DuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "spray-can",
            unicode: Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneThin{ get;set; }

    /// <summary>
    /// All free sharp solid font icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??=
        new SharpFontAwesomeIcon(
            style: "solid",
            iconCode: "spray-can",
            unicode: Unicode);
    /// <summary>
    /// The sharp caches are built with the same style words as the classic ones. Only the icon
    /// class differs, so the two stay apart.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid{ get;set; }

    /// <summary>
    /// All free sharp regular font icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??=
        new SharpFontAwesomeIcon(
            style: "regular",
            iconCode: "spray-can",
            unicode: Unicode);
    private static SharpFontAwesomeIcon _SharpRegular{ get;set; }

    /// <summary>
    /// All free sharp light font icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??=
        new SharpFontAwesomeIcon(
            style: "light",
            iconCode: "spray-can",
            unicode: Unicode);
    private static SharpFontAwesomeIcon _SharpLight{ get;set; }

    /// <summary>
    /// All free sharp thin font icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??=
        new SharpFontAwesomeIcon(
            style: "thin",
            iconCode: "spray-can",
            unicode: Unicode);
    private static SharpFontAwesomeIcon _SharpThin{ get;set; }

    /// <summary>
    /// All free sharp duotone solid font icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??=
        new SharpDuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "spray-can",
            unicode: Unicode);
    /// <summary>
    /// The sharp duotone caches use a fourth icon class. All four families are kept apart even for
    /// an identical style text.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid{ get;set; }

    /// <summary>
    /// All free sharp duotone regular font icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
        new SharpDuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "spray-can",
            unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular{ get;set; }

    /// <summary>
    /// All free sharp duotone light font icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=
        new SharpDuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "spray-can",
            unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight{ get;set; }

    /// <summary>
    /// All free sharp duotone thin font icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=
        new SharpDuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "spray-can",
            unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin{ get;set; }
}

/// <summary>
/// Class to get available versions of font awesome icons.
/// </summary>
public sealed class SprayCanSparkles : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction. A later change to the application's style setting does not affect
    /// this instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Gets the composite icon with automatic fallback.
    /// </summary>
    public override string CompositeIcon =>
        _default.CompositeIcon;

    /// <summary>
    /// Constructor to get the font awesome versions.
    /// </summary>
    /// <param name="defaultIconStyle">The default icon style.</param>
    internal SprayCanSparkles(DefaultIconStyle defaultIconStyle)
    {
        // Assigned before _default for the same reason as in the other icons: the style getters
        // read Unicode when they first build and cache an icon. Example: "f5d0" parses to 0xF5D0
        // (62928).
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f5d0", 16));
        // Any DefaultIconStyle value not listed, including an undefined numeric value cast to the
        // enum, falls through to Solid.
        _default =
            defaultIconStyle switch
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
    /// All free solid font icons.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??=
        new ClassicFontAwesomeIcon(
            style: "solid",
            iconCode: "spray-can-sparkles",
            unicode: Unicode);
    /// <summary>
    /// Static, so the first instance to read Solid fixes the cached icon for all SprayCanSparkles
    /// instances.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid{ get;set; }

    /// <summary>
    /// All free regular font icons.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??=
        new ClassicFontAwesomeIcon(
            style: "regular",
            iconCode: "spray-can-sparkles",
            unicode: Unicode);
    private static ClassicFontAwesomeIcon _Regular{ get;set; }

    /// <summary>
    /// All free light font icons.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??=
        new ClassicFontAwesomeIcon(
            style: "light",
            iconCode: "spray-can-sparkles",
            unicode: Unicode);
    private static ClassicFontAwesomeIcon _Light{ get;set; }

    /// <summary>
    /// All free thin font icons.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??=
        new ClassicFontAwesomeIcon(
            style: "thin",
            iconCode: "spray-can-sparkles",
            unicode: Unicode);
    private static ClassicFontAwesomeIcon _Thin{ get;set; }

    /// <summary>
    /// All free duotone solid font icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??=
        new DuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "spray-can-sparkles",
            unicode: Unicode);
    /// <summary>
    /// This is a separate cache from _Solid, even though both are built with style "solid".
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid{ get;set; }

    /// <summary>
    /// All free duotone regular font icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??=
        new DuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "spray-can-sparkles",
            unicode: Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneRegular{ get;set; }

    /// <summary>
    /// All free duotone light font icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??=
        new DuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "spray-can-sparkles",
            unicode: Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneLight{ get;set; }

    /// <summary>
    /// All free duotone thin font icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??=
        new DuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "spray-can-sparkles",
            unicode: Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneThin{ get;set; }

    /// <summary>
    /// All free sharp solid font icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??=
        new SharpFontAwesomeIcon(
            style: "solid",
            iconCode: "spray-can-sparkles",
            unicode: Unicode);
    /// <summary>
    /// The sharp solid cache is a separate cache from the classic and duotone solid caches.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid{ get;set; }

    /// <summary>
    /// All free sharp regular font icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??=
        new SharpFontAwesomeIcon(
            style: "regular",
            iconCode: "spray-can-sparkles",
            unicode: Unicode);
    private static SharpFontAwesomeIcon _SharpRegular{ get;set; }

    /// <summary>
    /// All free sharp light font icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??=
        new SharpFontAwesomeIcon(
            style: "light",
            iconCode: "spray-can-sparkles",
            unicode: Unicode);
    private static SharpFontAwesomeIcon _SharpLight{ get;set; }

    /// <summary>
    /// All free sharp thin font icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??=
        new SharpFontAwesomeIcon(
            style: "thin",
            iconCode: "spray-can-sparkles",
            unicode: Unicode);
    private static SharpFontAwesomeIcon _SharpThin{ get;set; }

    /// <summary>
    /// All free sharp duotone solid font icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??=
        new SharpDuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "spray-can-sparkles",
            unicode: Unicode);
    /// <summary>
    /// The sharp duotone solid cache is the fourth cache built with style "solid".
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid{ get;set; }

    /// <summary>
    /// All free sharp duotone regular font icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
        new SharpDuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "spray-can-sparkles",
            unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular{ get;set; }

    /// <summary>
    /// All free sharp duotone light font icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=
        new SharpDuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "spray-can-sparkles",
            unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight{ get;set; }

    /// <summary>
    /// All free sharp duotone thin font icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=
        new SharpDuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "spray-can-sparkles",
            unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin{ get;set; }
}

/// <summary>
/// Class to get available versions of font awesome icons.
/// </summary>
public sealed class Sprinkler : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the cached style objects. It is not a separate copy, so it refers to the
    /// same instance other Sprinkler objects may return.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Gets the composite icon with automatic fallback.
    /// </summary>
    public override string CompositeIcon =>
        _default.CompositeIcon;

    /// <summary>
    /// Constructor to get the font awesome versions.
    /// </summary>
    /// <param name="defaultIconStyle">The default icon style.</param>
    internal Sprinkler(DefaultIconStyle defaultIconStyle)
    {
        // Must be assigned before the switch, because the first read of a style getter captures
        // Unicode into a static cache. Example: "e035" parses to 0xE035 (57397).
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e035", 16));
        // Only the selected style is built here. Unknown or unlisted enum values default to Solid.
        _default =
            defaultIconStyle switch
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
    /// All free solid font icons.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??=
        new ClassicFontAwesomeIcon(
            style: "solid",
            iconCode: "sprinkler",
            unicode: Unicode);
    /// <summary>
    /// Static cache: built once on first read and reused by every Sprinkler instance after that.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid{ get;set; }

    /// <summary>
    /// All free regular font icons.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??=
        new ClassicFontAwesomeIcon(
            style: "regular",
            iconCode: "sprinkler",
            unicode: Unicode);
    private static ClassicFontAwesomeIcon _Regular{ get;set; }

    /// <summary>
    /// All free light font icons.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??=
        new ClassicFontAwesomeIcon(
            style: "light",
            iconCode: "sprinkler",
            unicode: Unicode);
    private static ClassicFontAwesomeIcon _Light{ get;set; }

    /// <summary>
    /// All free thin font icons.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??=
        new ClassicFontAwesomeIcon(
            style: "thin",
            iconCode: "sprinkler",
            unicode: Unicode);
    private static ClassicFontAwesomeIcon _Thin{ get;set; }

    /// <summary>
    /// All free duotone solid font icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??=
        new DuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "sprinkler",
            unicode: Unicode);
    /// <summary>
    /// The duotone solid cache is separate from _Solid, even though both use style "solid".
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid{ get;set; }

    /// <summary>
    /// All free duotone regular font icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??=
        new DuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "sprinkler",
            unicode: Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneRegular{ get;set; }

    /// <summary>
    /// All free duotone light font icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??=
        new DuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "sprinkler",
            unicode: Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneLight{ get;set; }

    /// <summary>
    /// All free duotone thin font icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??=
        new DuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "sprinkler",
            unicode: Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneThin{ get;set; }

    /// <summary>
    /// All free sharp solid font icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??=
        new SharpFontAwesomeIcon(
            style: "solid",
            iconCode: "sprinkler",
            unicode: Unicode);
    /// <summary>
    /// The sharp solid cache is separate from the classic and duotone solid caches.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid{ get;set; }

    /// <summary>
    /// All free sharp regular font icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??=
        new SharpFontAwesomeIcon(
            style: "regular",
            iconCode: "sprinkler",
            unicode: Unicode);
    private static SharpFontAwesomeIcon _SharpRegular{ get;set; }

    /// <summary>
    /// All free sharp light font icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??=
        new SharpFontAwesomeIcon(
            style: "light",
            iconCode: "sprinkler",
            unicode: Unicode);
    private static SharpFontAwesomeIcon _SharpLight{ get;set; }

    /// <summary>
    /// All free sharp thin font icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??=
        new SharpFontAwesomeIcon(
            style: "thin",
            iconCode: "sprinkler",
            unicode: Unicode);
    private static SharpFontAwesomeIcon _SharpThin{ get;set; }

    /// <summary>
    /// All free sharp duotone solid font icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??=
        new SharpDuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "sprinkler",
            unicode: Unicode);
    /// <summary>
    /// The sharp duotone solid cache is separate from the other three solid caches.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid{ get;set; }

    /// <summary>
    /// All free sharp duotone regular font icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
        new SharpDuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "sprinkler",
            unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular{ get;set; }

    /// <summary>
    /// All free sharp duotone light font icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=
        new SharpDuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "sprinkler",
            unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight{ get;set; }

    /// <summary>
    /// All free sharp duotone thin font icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=
        new SharpDuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "sprinkler",
            unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin{ get;set; }
}

/// <summary>
/// Class to get available versions of font awesome icons.
/// </summary>
public sealed class SprinklerCeiling : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor. CompositeIcon reads through it on every access instead of
    /// copying the string.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Gets the composite icon with automatic fallback.
    /// </summary>
    public override string CompositeIcon =>
        _default.CompositeIcon;

    /// <summary>
    /// Constructor to get the font awesome versions.
    /// </summary>
    /// <param name="defaultIconStyle">The default icon style.</param>
    internal SprinklerCeiling(DefaultIconStyle defaultIconStyle)
    {
        // Set before _default so the cached style built by the switch receives this code point.
        // Example: "e44c" parses to 0xE44C (58444).
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e44c", 16));
        // The switch covers all sixteen named styles. The discard arm sends any other value to
        // Solid rather than throwing.
        _default =
            defaultIconStyle switch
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
    /// All free solid font icons.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??=
        new ClassicFontAwesomeIcon(
            style: "solid",
            iconCode: "sprinkler-ceiling",
            unicode: Unicode);
    /// <summary>
    /// Static, so the first SprinklerCeiling instance builds this icon and later instances reuse it
    /// regardless of their own setting.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid{ get;set; }

    /// <summary>
    /// All free regular font icons.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??=
        new ClassicFontAwesomeIcon(
            style: "regular",
            iconCode: "sprinkler-ceiling",
            unicode: Unicode);
    private static ClassicFontAwesomeIcon _Regular{ get;set; }

    /// <summary>
    /// All free light font icons.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??=
        new ClassicFontAwesomeIcon(
            style: "light",
            iconCode: "sprinkler-ceiling",
            unicode: Unicode);
    private static ClassicFontAwesomeIcon _Light{ get;set; }

    /// <summary>
    /// All free thin font icons.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??=
        new ClassicFontAwesomeIcon(
            style: "thin",
            iconCode: "sprinkler-ceiling",
            unicode: Unicode);
    private static ClassicFontAwesomeIcon _Thin{ get;set; }

    /// <summary>
    /// All free duotone solid font icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??=
        new DuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "sprinkler-ceiling",
            unicode: Unicode);
    /// <summary>
    /// The duotone solid cache is a separate cache from _Solid despite sharing the style text
    /// "solid".
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid{ get;set; }

    /// <summary>
    /// All free duotone regular font icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??=
        new DuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "sprinkler-ceiling",
            unicode: Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneRegular{ get;set; }

    /// <summary>
    /// All free duotone light font icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??=
        new DuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "sprinkler-ceiling",
            unicode: Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneLight{ get;set; }

    /// <summary>
    /// All free duotone thin font icons.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??=
        new DuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "sprinkler-ceiling",
            unicode: Unicode);
    private static DuotoneFontAwesomeIcon _DuotoneThin{ get;set; }

    /// <summary>
    /// All free sharp solid font icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??=
        new SharpFontAwesomeIcon(
            style: "solid",
            iconCode: "sprinkler-ceiling",
            unicode: Unicode);
    /// <summary>
    /// The sharp solid cache is separate from the classic and duotone caches with the same style
    /// text.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid{ get;set; }

    /// <summary>
    /// All free sharp regular font icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??=
        new SharpFontAwesomeIcon(
            style: "regular",
            iconCode: "sprinkler-ceiling",
            unicode: Unicode);
    private static SharpFontAwesomeIcon _SharpRegular{ get;set; }

    /// <summary>
    /// All free sharp light font icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??=
        new SharpFontAwesomeIcon(
            style: "light",
            iconCode: "sprinkler-ceiling",
            unicode: Unicode);
    private static SharpFontAwesomeIcon _SharpLight{ get;set; }

    /// <summary>
    /// All free sharp thin font icons.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??=
        new SharpFontAwesomeIcon(
            style: "thin",
            iconCode: "sprinkler-ceiling",
            unicode: Unicode);
    private static SharpFontAwesomeIcon _SharpThin{ get;set; }

    /// <summary>
    /// All free sharp duotone solid font icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??=
        new SharpDuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "sprinkler-ceiling",
            unicode: Unicode);
    /// <summary>
    /// The sharp duotone solid cache is separate from the other solid caches.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid{ get;set; }

    /// <summary>
    /// All free sharp duotone regular font icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
        new SharpDuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "sprinkler-ceiling",
            unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular{ get;set; }

    /// <summary>
    /// All free sharp duotone light font icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=
        new SharpDuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "sprinkler-ceiling",
            unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight{ get;set; }

    /// <summary>
    /// All free sharp duotone thin font icons.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=
        new SharpDuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "sprinkler-ceiling",
            unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin{ get;set; }
}
