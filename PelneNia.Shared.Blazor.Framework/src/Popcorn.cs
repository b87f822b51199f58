/*
 * Exposes one icon under sixteen styles, the classic, duotone, sharp and sharp-duotone families
 * each in solid, regular, light and thin. Each style object is created lazily and kept in a static
 * field, so all instances of the class share it. An instance records its code point, resolves one
 * style as its default when constructed, and answers CompositeIcon from that default alone.
 */
using PelneNia.Shared.Blazor.Framework;

// ReSharper disable once CheckNamespace

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Popcorn : FontAwesomeIconBase
{
    /// <summary>
    /// Points at the shared cached object for the default style, not at a private copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// One slot per style, shared class-wide; it stays null until the matching property is first
    /// read.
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
    /// Forwards to the default style object, so this value follows whichever style the constructor
    /// selected.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in the same assembly can create instances and choose their default
    /// style.
    /// </summary>
    internal Popcorn(DefaultIconStyle defaultIconStyle)
    {
        // Set first so that the style object constructed by the switch below is built with this
        // code point.
        Unicode = "\uf819";
        
        // Each arm reads a property, which creates and caches that style if absent. An unlisted
        // enum value takes the discard arm and resolves to Solid, the same object
        // DefaultIconStyle.Solid would give. For example, building one instance with Regular and a
        // second with Thin caches both styles, and each instance keeps its own pick.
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
    /// Lazy getters: ??= assigns only while the static field is null, so repeat reads return the
    /// same object. Each passes its weight, "popcorn" and Unicode.
    /// </summary>
    public ClassicFontAwesomeIcon        Solid              => _Solid             ??= new ClassicFontAwesomeIcon      ("solid",        "popcorn", Unicode);
    public ClassicFontAwesomeIcon        Regular            => _Regular           ??= new ClassicFontAwesomeIcon      ("regular",      "popcorn", Unicode);
    public ClassicFontAwesomeIcon        Light              => _Light             ??= new ClassicFontAwesomeIcon      ("light",        "popcorn", Unicode);
    public ClassicFontAwesomeIcon        Thin               => _Thin              ??= new ClassicFontAwesomeIcon      ("thin",         "popcorn", Unicode);
    /// <summary>
    /// Duotone styles take the same weight strings as the classic ones; the DuotoneFontAwesomeIcon
    /// type is what separates them.
    /// </summary>
    public DuotoneFontAwesomeIcon        DuotoneSolid       => _DuotoneSolid      ??= new DuotoneFontAwesomeIcon      ("solid",        "popcorn", Unicode);
    public DuotoneFontAwesomeIcon        DuotoneRegular     => _DuotoneRegular    ??= new DuotoneFontAwesomeIcon      ("regular",      "popcorn", Unicode);
    public DuotoneFontAwesomeIcon        DuotoneLight       => _DuotoneLight      ??= new DuotoneFontAwesomeIcon      ("light",        "popcorn", Unicode);
    public DuotoneFontAwesomeIcon        DuotoneThin        => _DuotoneThin       ??= new DuotoneFontAwesomeIcon      ("thin",         "popcorn", Unicode);
    /// <summary>
    /// Sharp styles follow the same pattern with SharpFontAwesomeIcon marking the family.
    /// </summary>
    public SharpFontAwesomeIcon          SharpSolid         => _SharpSolid        ??= new SharpFontAwesomeIcon        ("solid",        "popcorn", Unicode);
    public SharpFontAwesomeIcon          SharpRegular       => _SharpRegular      ??= new SharpFontAwesomeIcon        ("regular",      "popcorn", Unicode);
    public SharpFontAwesomeIcon          SharpLight         => _SharpLight        ??= new SharpFontAwesomeIcon        ("light",        "popcorn", Unicode);
    public SharpFontAwesomeIcon          SharpThin          => _SharpThin         ??= new SharpFontAwesomeIcon        ("thin",         "popcorn", Unicode);
    public SharpDuotoneFontAwesomeIcon   SharpDuotoneSolid  => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon ("solid",        "popcorn", Unicode);
    public SharpDuotoneFontAwesomeIcon   SharpDuotoneRegular=> _SharpDuotoneRegular??=new SharpDuotoneFontAwesomeIcon ("regular",      "popcorn", Unicode);
    public SharpDuotoneFontAwesomeIcon   SharpDuotoneLight  => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon ("light",        "popcorn", Unicode);
    /// <summary>
    /// The last of the sixteen getters; each getter has its own field, so any style can be created
    /// independently of the others.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon   SharpDuotoneThin   => _SharpDuotoneThin  ??= new SharpDuotoneFontAwesomeIcon ("thin",         "popcorn", Unicode);
}
