/*
 * Exposes one icon as sixteen style variants, each made by its property the first time it is read
 * and then kept in a static slot for all instances. The constructor must set Unicode before
 * choosing a default, because the default is resolved by reading a property that may build its
 * variant from Unicode at that moment. Afterwards CompositeIcon only passes through to the chosen
 * variant, so each instance holds just that one reference of its own.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/**
<summary>
    <a href="https://fontawesome.com/search?s=solid%2Cregular% 2Clight%2Cthin%2Csharp-solid%2Csharp-regular%2Csharp-light% 2Csharp-thin%2Csharp-duotone-solid%2Csharp-duotone-regular% 2Csharp-duotone-light%2Csharp-duotone-thin%2Cclassic%2Cduotone&q=+handholdingdroplet"> FontAwesome search results</a></summary>
**/
public sealed class HandHoldingDroplet : FontAwesomeIconBase
{
    /// <summary>
    /// Per-instance pointer to one of the shared variants, fixed by the constructor; typing it as
    /// the base lets it hold any of the four variant families.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static cache slot: null until some instance reads Solid, then the same object for every
    /// instance from then on. Nothing here ever clears it, so the first build's inputs persist for
    /// the class's lifetime.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone slots; their properties pass the same four keywords as the classic ones, so
    /// confusing the two families would only show up in the type, not in the strings.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp slots, created lazily like the others, with the sharp distinction carried by the
    /// SharpFontAwesomeIcon type rather than the keyword.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp duotone slots, the fourth family; together the groups give sixteen cached variants,
    /// one per named style in the constructor's switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Passes through to the default variant; with a default of SharpDuotoneThin, for example, this
    /// returns that cached object's CompositeIcon, while other styles are read through their own
    /// properties.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only this assembly constructs the icon; the style argument settles the default
    /// variant once, at construction.
    /// </summary>
    internal HandHoldingDroplet(DefaultIconStyle defaultIconStyle)
    {
        // Parses "f4c1" in base 16 to 62657 and casts it to a char, which fits, so Unicode becomes
        // a single-character string. This comes first because the switch below may build a variant
        // from Unicode and cache it statically, and a variant built before this line would keep
        // the wrong value for every instance.
        Unicode = ((char)Convert.ToInt32("f4c1", 16)).ToString();
        // The named arm calls the property with the same name, which either returns the statically
        // cached variant or builds and stores it. Only this one property is read here. Any other
        // value, including an integer cast to DefaultIconStyle that matches no member, falls back
        // to Solid, so _default is never null.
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
            _ => Solid,
        };
    }

    /**
    <summary>
        <a href="https://fontawesome.com/search?s=solid&ic=free-collection&q=+handholdingdroplet"> FontAwesome search results</a></summary>
    **/
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hand-holding-droplet", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=regular&ic=free-collection&q=+handholdingdroplet"> FontAwesome search results</a></summary>
    **/
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hand-holding-droplet", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=light&ic=free-collection&q=+handholdingdroplet"> FontAwesome search results</a></summary>
    **/
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hand-holding-droplet", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=thin&ic=free-collection&q=+handholdingdroplet"> FontAwesome search results</a></summary>
    **/
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hand-holding-droplet", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=solid&ic=free-collection&q=+handholdingdroplet"> FontAwesome search results</a></summary>
    **/
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hand-holding-droplet", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=regular&ic=free-collection&q=+handholdingdroplet"> FontAwesome search results</a></summary>
    **/
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hand-holding-droplet", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=light&ic=free-collection&q=+handholdingdroplet"> FontAwesome search results</a></summary>
    **/
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hand-holding-droplet", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=thin&ic=free-collection&q=+handholdingdroplet"> FontAwesome search results</a></summary>
    **/
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hand-holding-droplet", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=solid&ic=free-collection&q=+handholdingdroplet"> FontAwesome search results</a></summary>
    **/
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hand-holding-droplet", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=regular&ic=free-collection&q=+handholdingdroplet"> FontAwesome search results</a></summary>
    **/
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hand-holding-droplet", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=light&ic=free-collection&q=+handholdingdroplet"> FontAwesome search results</a></summary>
    **/
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hand-holding-droplet", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=thin&ic=free-collection&q=+handholdingdroplet"> FontAwesome search results</a></summary>
    **/
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hand-holding-droplet", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=solid&ic=free-collection&q=+handholdingdroplet"> FontAwesome search results</a></summary>
    **/
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hand-holding-droplet", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=regular&ic=free-collection&q=+handholdingdroplet"> FontAwesome search results</a></summary>
    **/
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hand-holding-droplet", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=light&ic=free-collection&q=+handholdingdroplet"> FontAwesome search results</a></summary>
    **/
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hand-holding-droplet", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=thin&ic=free-collection&q=+handholdingdroplet"> FontAwesome search results</a></summary>
    **/
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hand-holding-droplet", Unicode);
}
