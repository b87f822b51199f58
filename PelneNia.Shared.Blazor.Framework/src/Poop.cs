/*
 * Serves one icon in sixteen style variants, four families by four weights, each built only when
 * first read and then cached in static fields shared by every instance. The constructor stores the
 * code point in Unicode, then picks the variant matching the requested default style and keeps it
 * in _default. CompositeIcon forwards to that variant, so an instance renders in its
 * construction-time style while the other variants stay reachable through their own properties.
 */
using PelneNia.Shared.Blazor.Framework;

// ReSharper disable once CheckNamespace

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Poop : FontAwesomeIconBase
{
    /// <summary>
    /// Holds one of the cached static variant objects, so two instances created with the same
    /// default style point at the same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Static, so a variant built through one instance is reused by every later instance; null
    /// means that variant has not been read yet.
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
    /// Delegates entirely to the variant chosen in the constructor; the field is readonly, so the
    /// result cannot switch style later.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Poop(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch, because the variant built there receives Unicode as a
        // constructor argument and then stays cached for all later instances.
        Unicode = "\uf619";
        
        // Reading the matching property builds that one variant if nothing built it earlier. Any
        // value outside the sixteen listed, such as an integer cast to DefaultIconStyle, falls to
        // Solid. For example, SharpLight on a first instance fills only _SharpLight and leaves the
        // other fifteen fields null.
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
    /// Each property builds its variant on first read with ??= and returns the cached object
    /// afterwards; the arguments are weight, icon name and code point.
    /// </summary>
    public ClassicFontAwesomeIcon        Solid              => _Solid             ??= new ClassicFontAwesomeIcon      ("solid",        "poop", Unicode);
    public ClassicFontAwesomeIcon        Regular            => _Regular           ??= new ClassicFontAwesomeIcon      ("regular",      "poop", Unicode);
    public ClassicFontAwesomeIcon        Light              => _Light             ??= new ClassicFontAwesomeIcon      ("light",        "poop", Unicode);
    public ClassicFontAwesomeIcon        Thin               => _Thin              ??= new ClassicFontAwesomeIcon      ("thin",         "poop", Unicode);
    /// <summary>
    /// The duotone family passes the same weight strings as the classic one, so only the
    /// constructed type tells DuotoneSolid from Solid.
    /// </summary>
    public DuotoneFontAwesomeIcon        DuotoneSolid       => _DuotoneSolid      ??= new DuotoneFontAwesomeIcon      ("solid",        "poop", Unicode);
    public DuotoneFontAwesomeIcon        DuotoneRegular     => _DuotoneRegular    ??= new DuotoneFontAwesomeIcon      ("regular",      "poop", Unicode);
    public DuotoneFontAwesomeIcon        DuotoneLight       => _DuotoneLight      ??= new DuotoneFontAwesomeIcon      ("light",        "poop", Unicode);
    public DuotoneFontAwesomeIcon        DuotoneThin        => _DuotoneThin       ??= new DuotoneFontAwesomeIcon      ("thin",         "poop", Unicode);
    public SharpFontAwesomeIcon          SharpSolid         => _SharpSolid        ??= new SharpFontAwesomeIcon        ("solid",        "poop", Unicode);
    public SharpFontAwesomeIcon          SharpRegular       => _SharpRegular      ??= new SharpFontAwesomeIcon        ("regular",      "poop", Unicode);
    public SharpFontAwesomeIcon          SharpLight         => _SharpLight        ??= new SharpFontAwesomeIcon        ("light",        "poop", Unicode);
    public SharpFontAwesomeIcon          SharpThin          => _SharpThin         ??= new SharpFontAwesomeIcon        ("thin",         "poop", Unicode);
    /// <summary>
    /// Sharp duotone variants also reuse "solid" through "thin"; SharpDuotoneFontAwesomeIcon alone
    /// marks the family.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon   SharpDuotoneSolid  => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon ("solid",        "poop", Unicode);
    public SharpDuotoneFontAwesomeIcon   SharpDuotoneRegular=> _SharpDuotoneRegular??=new SharpDuotoneFontAwesomeIcon ("regular",      "poop", Unicode);
    public SharpDuotoneFontAwesomeIcon   SharpDuotoneLight  => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon ("light",        "poop", Unicode);
    public SharpDuotoneFontAwesomeIcon   SharpDuotoneThin   => _SharpDuotoneThin  ??= new SharpDuotoneFontAwesomeIcon ("thin",         "poop", Unicode);
}
