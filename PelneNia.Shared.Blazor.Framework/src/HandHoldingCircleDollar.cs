/*
 * Models one icon as sixteen style variants, each created on demand by its property and kept in a
 * static slot shared across all instances. Construction first fills the inherited Unicode member,
 * then resolves the chosen default style through the matching property, which creates or reuses
 * that variant. CompositeIcon simply returns the chosen variant's value, so instances differ only
 * in which shared variant they point at.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/**
<summary>
    <a href="https://fontawesome.com/search?s=solid%2clight% 2cthin%2csharpsolid%2csharpregular%2csharplight%2csharpthin% 2csharpduotonesolid%2csharpduotoneregular%2csharpduotonelight% 2csharpduotonethin%2cclassic%2cduotone&q=+handholdingcircledollar"> FontAwesome search results</a></summary>
**/
public sealed class HandHoldingCircleDollar : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the per-instance default; it is typed as the common base so any of the four variant
    /// types can sit here, and being readonly it can't be redirected after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// One static slot per style for the whole class, not per instance: two objects constructed
    /// with different defaults still share, for example, the same Solid object once either has read
    /// it. The `??=` in each property fills a slot on first read and returns the stored object
    /// after that.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// The four duotone slots hold a separate type, but their properties pass the same style
    /// keywords as the classic ones; a maintainer adding a style must add both the slot and the
    /// matching property, or the property has nowhere to cache.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp slots, created the same way; the keyword passed is plain "solid", "regular" and so on,
    /// and the SharpFontAwesomeIcon type carries the sharp distinction.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp duotone slots, the fourth family of four, which brings the total to sixteen cached
    /// variants and matches the sixteen named arms of the constructor's switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Delegates to whichever variant the constructor picked, so a HandHoldingCircleDollar built
    /// with SharpLight reports the sharp-light value here; other styles are still reachable through
    /// their own properties.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor, so instances come only from code in this assembly; its one argument
    /// decides the default variant for the object's whole lifetime.
    /// </summary>
    internal HandHoldingCircleDollar(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text to an int and then to a single char: "e621" parses to 58913, which
        // fits in a char, so the string has length one. The order matters: the switch below calls
        // a property that builds its variant from Unicode, and because that variant is cached
        // statically, building it before this assignment would bake the unset value into every
        // instance.
        Unicode = ((char)Convert.ToInt32("e621", 16)).ToString();
        // Each named style picks the property with the same name; reading it creates the variant
        // on first use, or returns the cached one when another instance already made it. The
        // discard arm sends any unnamed enum value to Solid, so _default is never left null even
        // for out-of-range input.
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
        <a href="https://fontawesome.com/search?s=solid&ic=free-collection&q=+handholdingcircledollar"> FontAwesome search results</a></summary>
    **/
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hand-holding-circle-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=regular&ic=free-collection&q=+handholdingcircledollar"> FontAwesome search results</a></summary>
    **/
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hand-holding-circle-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=light&ic=free-collection&q=+handholdingcircledollar"> FontAwesome search results</a></summary>
    **/
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hand-holding-circle-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=thin&ic=free-collection&q=+handholdingcircledollar"> FontAwesome search results</a></summary>
    **/
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hand-holding-circle-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=solid&ic=free-collection&q=+handholdingcircledollar"> FontAwesome search results</a></summary>
    **/
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hand-holding-circle-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=regular&ic=free-collection&q=+handholdingcircledollar"> FontAwesome search results</a></summary>
    **/
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hand-holding-circle-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=light&ic=free-collection&q=+handholdingcircledollar"> FontAwesome search results</a></summary>
    **/
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hand-holding-circle-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=thin&ic=free-collection&q=+handholdingcircledollar"> FontAwesome search results</a></summary>
    **/
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hand-holding-circle-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=solid&ic=free-collection&q=+handholdingcircledollar"> FontAwesome search results</a></summary>
    **/
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hand-holding-circle-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=regular&ic=free-collection&q=+handholdingcircledollar"> FontAwesome search results</a></summary>
    **/
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hand-holding-circle-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=light&ic=free-collection&q=+handholdingcircledollar"> FontAwesome search results</a></summary>
    **/
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hand-holding-circle-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=thin&ic=free-collection&q=+handholdingcircledollar"> FontAwesome search results</a></summary>
    **/
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hand-holding-circle-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=solid&ic=free-collection&q=+handholdingcircledollar"> FontAwesome search results</a></summary>
    **/
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hand-holding-circle-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=regular&ic=free-collection&q=+handholdingcircledollar"> FontAwesome search results</a></summary>
    **/
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hand-holding-circle-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=light&ic=free-collection&q=+handholdingcircledollar"> FontAwesome search results</a></summary>
    **/
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hand-holding-circle-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=thin&ic=free-collection&q=+handholdingcircledollar"> FontAwesome search results</a></summary>
    **/
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hand-holding-circle-dollar", Unicode);
}
