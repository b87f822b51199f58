/*
 * Supplies one icon in sixteen style variants, split into classic, duotone, sharp and sharp
 * duotone families of four, each variant made lazily and cached in a static field. The constructor
 * assigns the one-character Unicode string, then selects a default variant by reading the property
 * that matches the given style. CompositeIcon forwards to that default, and because the caches are
 * static, all instances reuse the same variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/**
<summary>
    <a href="https://fontawesome.com/search?s=solid%2clight% 2cthin%2csharpsolid%2csharpregular%2csharplight%2csharpthin% 2csharpduotonesolid%2csharpduotoneregular%2csharpduotonelight% 2csharpduotonethin%2cclassic%2cduotone&q=+handholdingdollar"> FontAwesome search results</a></summary>
**/
public sealed class HandHoldingDollar : FontAwesomeIconBase
{
    /// <summary>
    /// The variant this instance reports through CompositeIcon; the constructor fills it, and since
    /// every switch arm yields a non-null property value, it is set for the whole life of the
    /// object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static and nullable: empty until the Solid property is first read on any instance, then
    /// holding that one object for every later read. Since the cache outlives individual instances,
    /// whatever Unicode the first build used stays in effect for the class.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone slots share the style keywords of the classic ones; the distinct
    /// DuotoneFontAwesomeIcon type is what keeps the two families apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp family slots, filled on first read through their properties like the rest; the
    /// properties pass the plain keywords, so the type carries the sharp distinction.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp duotone family, the last four of the sixteen slots, each matched by one property and
    /// one named arm in the constructor's switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Returns the default variant's value, so the style chosen at construction decides what this
    /// reports; for example, an instance built with DuotoneRegular forwards to the cached
    /// DuotoneRegular object.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only code in this assembly can call this constructor, since it is internal; the default
    /// style passed here can't be changed later.
    /// </summary>
    internal HandHoldingDollar(DefaultIconStyle defaultIconStyle)
    {
        // Turns the hex text into a number and then into one char: "f4c0" is 62656, inside the
        // char range, so the resulting string has exactly one character. It has to precede the
        // switch, because the property read there may build and statically cache a variant from
        // Unicode, and that cached variant would keep whatever value Unicode held at that moment.
        Unicode = ((char)Convert.ToInt32("f4c0", 16)).ToString();
        // Selects the variant with the same name as the enum member, creating it through the
        // property if no instance has yet. Styles not named, such as a casted integer outside the
        // enum, fall back to Solid, so _default is always assigned.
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
        <a href="https://fontawesome.com/search?s=solid&ic=free-collection&q=+handholdingdollar"> FontAwesome search results</a></summary>
    **/
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hand-holding-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=regular&ic=free-collection&q=+handholdingdollar"> FontAwesome search results</a></summary>
    **/
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hand-holding-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=light&ic=free-collection&q=+handholdingdollar"> FontAwesome search results</a></summary>
    **/
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hand-holding-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=thin&ic=free-collection&q=+handholdingdollar"> FontAwesome search results</a></summary>
    **/
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hand-holding-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=solid&ic=free-collection&q=+handholdingdollar"> FontAwesome search results</a></summary>
    **/
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hand-holding-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=regular&ic=free-collection&q=+handholdingdollar"> FontAwesome search results</a></summary>
    **/
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hand-holding-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=light&ic=free-collection&q=+handholdingdollar"> FontAwesome search results</a></summary>
    **/
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hand-holding-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=thin&ic=free-collection&q=+handholdingdollar"> FontAwesome search results</a></summary>
    **/
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hand-holding-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=solid&ic=free-collection&q=+handholdingdollar"> FontAwesome search results</a></summary>
    **/
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hand-holding-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=regular&ic=free-collection&q=+handholdingdollar"> FontAwesome search results</a></summary>
    **/
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hand-holding-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=light&ic=free-collection&q=+handholdingdollar"> FontAwesome search results</a></summary>
    **/
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hand-holding-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=thin&ic=free-collection&q=+handholdingdollar"> FontAwesome search results</a></summary>
    **/
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hand-holding-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=solid&ic=free-collection&q=+handholdingdollar"> FontAwesome search results</a></summary>
    **/
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hand-holding-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=regular&ic=free-collection&q=+handholdingdollar"> FontAwesome search results</a></summary>
    **/
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hand-holding-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=light&ic=free-collection&q=+handholdingdollar"> FontAwesome search results</a></summary>
    **/
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hand-holding-dollar", Unicode);
    /**
    <summary>
        <a href="https://fontawesome.com/search?s=thin&ic=free-collection&q=+handholdingdollar"> FontAwesome search results</a></summary>
    **/
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hand-holding-dollar", Unicode);
}
