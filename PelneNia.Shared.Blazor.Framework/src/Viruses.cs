using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon with sixteen styles; an instance's CompositeIcon comes from the one style picked in the
/// constructor, while the style objects themselves are shared by every instance.
/// </summary>
public sealed class Viruses : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// These caches are static, so the first instance to read a style property builds that style
    /// for all later instances, whatever default they were given.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    /// <summary>
    /// The duotone caches are built with the same style names as the classic ones; only the wrapper
    /// type tells the two families apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// Reads the default chosen at construction; every call returns that style's CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Viruses(
        DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below, because each style property passes Unicode to the
        // constructor it calls, and the statically cached result would keep a missing value for
        // every instance. Example: "e076" parsed as base 16 is 57462, which is cast to a single
        // UTF-16 char.
        Unicode = ((char)Convert.ToInt32("e076", 16)).ToString();
        
        // Reading a property here also fills its static cache, so only the chosen style is built
        // now and the rest wait until they are first read.
        FontAwesomeIconBase iconBase = defaultIconStyle switch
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

        // Any DefaultIconStyle value outside the sixteen listed falls back to Solid, so _default
        // is always one of this icon's styles.
        _default = iconBase;
    }

    /// <summary>
    /// <p>
    ///     The <code>solid</code> style of the icon.
    /// </p>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "viruses", Unicode));

    /// <summary>
    /// <p>
    ///     The <code>regular</code> style of the icon.
    /// </p>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "viruses", Unicode));

    /// <summary>
    /// <p>
    ///     The <code>light</code> style of the icon.
    /// </p>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "viruses", Unicode));

    /// <summary>
    /// <p>
    ///     The <code>thin</code> style of the icon.
    /// </p>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "viruses", Unicode));

    /// <summary>
    /// <p>
    ///     The <code>duotone solid</code> style of the icon.
    /// </p>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "viruses", Unicode));

    /// <summary>
    /// <p>
    ///     The <code>duotone regular</code> style of the icon.
    /// </p>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "viruses", Unicode));

    /// <summary>
    /// <p>
    ///     The <code>duotone light</code> style of the icon.
    /// </p>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "viruses", Unicode));

    /// <summary>
    /// <p>
    ///     The <code>duotone thin</code> style of the icon.
    /// </p>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "viruses", Unicode));

    /// <summary>
    /// <p>
    ///     The <code>sharp solid</code> style of the icon.
    /// </p>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "viruses", Unicode));

    /// <summary>
    /// <p>
    ///     The <code>sharp regular</code> style of the icon.
    /// </p>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "viruses", Unicode));

    /// <summary>
    /// <p>
    ///     The <code>sharp light</code> style of the icon.
    /// </p>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "viruses", Unicode));

    /// <summary>
    /// <p>
    ///     The <code>sharp thin</code> style of the icon.
    /// </p>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "viruses", Unicode));

    /// <summary>
    /// <p>
    ///     The <code>sharp duotone solid</code> style of the icon.
    /// </p>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "viruses", Unicode));

    /// <summary>
    /// <p>
    ///     The <code>sharp duotone regular</code> style of the icon.
    /// </p>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "viruses", Unicode));

    /// <summary>
    /// <p>
    ///     The <code>sharp duotone light</code> style of the icon.
    /// </p>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "viruses", Unicode));

    /// <summary>
    /// <p>
    ///     The <code>sharp duotone thin</code> style of the icon.
    /// </p>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "viruses", Unicode));
}
