/*
 * Provides one icon as sixteen lazily created style objects, built from four families crossed with
 * four weights and cached in static fields common to every instance. Construction assigns the code
 * point, then reads the property for the requested default style, which creates that style if
 * needed, and stores it. CompositeIcon then reports the stored style's value, while callers can
 * still reach any specific style through its named property.
 */
using PelneNia.Shared.Blazor.Framework;

// ReSharper disable once CheckNamespace

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Popsicle : FontAwesomeIconBase
{
    /// <summary>
    /// The style this instance renders by default, shared with any other instance built with the
    /// same style.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Static cache slot; the first read of Solid from any instance fills it, and later reads reuse
    /// it.
    /// </summary>
    private static ClassicFontAwesomeIcon?        _Solid;
    private static ClassicFontAwesomeIcon?        _Regular;
    private static ClassicFontAwesomeIcon?        _Light;
    private static ClassicFontAwesomeIcon?        _Thin;
    private static DuotoneFontAwesomeIcon?        _DuotoneSolid;
    private static DuotoneFontAwesomeIcon?        _DuotoneRegular;
    private static DuotoneFontAwesomeIcon?        _DuotoneLight;
    private static DuotoneFontAwesomeIcon?        _DuotoneThin;
    private static SharpFontAwesomeIcon?          _SharpSolid;
    private static SharpFontAwesomeIcon?          _SharpRegular;
    private static SharpFontAwesomeIcon?          _SharpLight;
    private static SharpFontAwesomeIcon?          _SharpThin;
    private static SharpDuotoneFontAwesomeIcon?   _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon?   _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon?   _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon?   _SharpDuotoneThin;
    
    /// <summary>
    /// Has no logic of its own and returns the default style object's composite value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only reachable within the assembly, where the caller supplies the default style.
    /// </summary>
    internal Popsicle(DefaultIconStyle defaultIconStyle)
    {
        // Assigned ahead of the switch, because the style object built there copies Unicode in at
        // creation and is then kept for every later instance.
        Unicode = "\ue43e";
        
        // Maps each of the sixteen enum members to its property, creating that style on first use.
        // The discard arm sends any other value to Solid. For example, DuotoneThin on a fresh
        // class builds only _DuotoneThin, and a later instance with the same value reuses it
        // without building anything.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid              => Solid,
            DefaultIconStyle.Regular            => Regular,
            DefaultIconStyle.Light              => Light,
            DefaultIconStyle.Thin               => Thin,
            DefaultIconStyle.DuotoneSolid       => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular     => DuotoneRegular,
            DefaultIconStyle.DuotoneLight       => DuotoneLight,
            DefaultIconStyle.DuotoneThin        => DuotoneThin,
            DefaultIconStyle.SharpSolid         => SharpSolid,
            DefaultIconStyle.SharpRegular       => SharpRegular,
            DefaultIconStyle.SharpLight         => SharpLight,
            DefaultIconStyle.SharpThin          => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid  => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular=> SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight  => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin   => SharpDuotoneThin,
            _                                   => Solid,
        };
    }
    
    /// <summary>
    /// First read creates the style via ??= and caches it; later reads return the cached object.
    /// Arguments are weight, "popsicle" and Unicode.
    /// </summary>
    public ClassicFontAwesomeIcon        Solid              => _Solid             ??= new ClassicFontAwesomeIcon      ("solid",        "popsicle", Unicode);
    public ClassicFontAwesomeIcon        Regular            => _Regular           ??= new ClassicFontAwesomeIcon      ("regular",      "popsicle", Unicode);
    public ClassicFontAwesomeIcon        Light              => _Light             ??= new ClassicFontAwesomeIcon      ("light",        "popsicle", Unicode);
    public ClassicFontAwesomeIcon        Thin               => _Thin              ??= new ClassicFontAwesomeIcon      ("thin",         "popsicle", Unicode);
    /// <summary>
    /// Same weight strings as the classic getters; the DuotoneFontAwesomeIcon type sets these
    /// styles apart.
    /// </summary>
    public DuotoneFontAwesomeIcon        DuotoneSolid       => _DuotoneSolid      ??= new DuotoneFontAwesomeIcon      ("solid",        "popsicle", Unicode);
    public DuotoneFontAwesomeIcon        DuotoneRegular     => _DuotoneRegular    ??= new DuotoneFontAwesomeIcon      ("regular",      "popsicle", Unicode);
    public DuotoneFontAwesomeIcon        DuotoneLight       => _DuotoneLight      ??= new DuotoneFontAwesomeIcon      ("light",        "popsicle", Unicode);
    public DuotoneFontAwesomeIcon        DuotoneThin        => _DuotoneThin       ??= new DuotoneFontAwesomeIcon      ("thin",         "popsicle", Unicode);
    /// <summary>
    /// Sharp family getters, told apart from the classic ones only by SharpFontAwesomeIcon.
    /// </summary>
    public SharpFontAwesomeIcon          SharpSolid         => _SharpSolid        ??= new SharpFontAwesomeIcon        ("solid",        "popsicle", Unicode);
    public SharpFontAwesomeIcon          SharpRegular       => _SharpRegular      ??= new SharpFontAwesomeIcon        ("regular",      "popsicle", Unicode);
    public SharpFontAwesomeIcon          SharpLight         => _SharpLight        ??= new SharpFontAwesomeIcon        ("light",        "popsicle", Unicode);
    public SharpFontAwesomeIcon          SharpThin          => _SharpThin         ??= new SharpFontAwesomeIcon        ("thin",         "popsicle", Unicode);
    /// <summary>
    /// Sharp duotone family getters, again reusing "solid" through "thin" with
    /// SharpDuotoneFontAwesomeIcon as the only difference.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon   SharpDuotoneSolid  => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon ("solid",        "popsicle", Unicode);
    public SharpDuotoneFontAwesomeIcon   SharpDuotoneRegular=> _SharpDuotoneRegular??=new SharpDuotoneFontAwesomeIcon ("regular",      "popsicle", Unicode);
    public SharpDuotoneFontAwesomeIcon   SharpDuotoneLight  => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon ("light",        "popsicle", Unicode);
    public SharpDuotoneFontAwesomeIcon   SharpDuotoneThin   => _SharpDuotoneThin  ??= new SharpDuotoneFontAwesomeIcon ("thin",         "popsicle", Unicode);
}
