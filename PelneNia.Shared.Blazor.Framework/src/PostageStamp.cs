/*
 * Models one icon with sixteen style variants, four families at four weights, where each variant
 * is constructed on first access and held in a static field for the whole class. The constructor
 * sets the code point, then resolves the requested default style through the matching property and
 * saves it in _default. CompositeIcon returns that saved variant's value, so the default governs
 * rendering, while each named property still yields its own specific variant.
 */
using PelneNia.Shared.Blazor.Framework;

// ReSharper disable once CheckNamespace

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PostageStamp : FontAwesomeIconBase
{
    /// <summary>
    /// Refers to one of the shared static variant objects; instances with equal default styles
    /// share it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Class-wide cache slot for one variant; null until its property is first read by any
    /// instance.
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
    /// Forwards to the variant fixed at construction, so changing the default needs a new instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances and their default style come only from code inside this assembly.
    /// </summary>
    internal PostageStamp(DefaultIconStyle defaultIconStyle)
    {
        // Must precede the switch, because the variant created there takes Unicode as an argument
        // and stays cached afterwards.
        Unicode = "\ue6e3";
        
        // Each arm reads a property and so creates the variant if absent. Values not listed, for
        // example an integer cast to DefaultIconStyle, fall through to Solid. For example, a first
        // instance built with SharpDuotoneRegular leaves fifteen slots null and fills
        // _SharpDuotoneRegular, which any later instance then reuses.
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
    /// Each getter assigns its static field only while null and returns the cached variant
    /// afterwards; arguments are weight, "postage-stamp" and Unicode.
    /// </summary>
    public ClassicFontAwesomeIcon        Solid              => _Solid             ??= new ClassicFontAwesomeIcon      ("solid",        "postage-stamp", Unicode);
    public ClassicFontAwesomeIcon        Regular            => _Regular           ??= new ClassicFontAwesomeIcon      ("regular",      "postage-stamp", Unicode);
    public ClassicFontAwesomeIcon        Light              => _Light             ??= new ClassicFontAwesomeIcon      ("light",        "postage-stamp", Unicode);
    public ClassicFontAwesomeIcon        Thin               => _Thin              ??= new ClassicFontAwesomeIcon      ("thin",         "postage-stamp", Unicode);
    /// <summary>
    /// Duotone getters reuse the classic weight strings, so DuotoneFontAwesomeIcon is what marks
    /// these variants as duotone.
    /// </summary>
    public DuotoneFontAwesomeIcon        DuotoneSolid       => _DuotoneSolid      ??= new DuotoneFontAwesomeIcon      ("solid",        "postage-stamp", Unicode);
    public DuotoneFontAwesomeIcon        DuotoneRegular     => _DuotoneRegular    ??= new DuotoneFontAwesomeIcon      ("regular",      "postage-stamp", Unicode);
    public DuotoneFontAwesomeIcon        DuotoneLight       => _DuotoneLight      ??= new DuotoneFontAwesomeIcon      ("light",        "postage-stamp", Unicode);
    public DuotoneFontAwesomeIcon        DuotoneThin        => _DuotoneThin       ??= new DuotoneFontAwesomeIcon      ("thin",         "postage-stamp", Unicode);
    /// <summary>
    /// Sharp getters repeat the same pattern, with SharpFontAwesomeIcon marking the family.
    /// </summary>
    public SharpFontAwesomeIcon          SharpSolid         => _SharpSolid        ??= new SharpFontAwesomeIcon        ("solid",        "postage-stamp", Unicode);
    public SharpFontAwesomeIcon          SharpRegular       => _SharpRegular      ??= new SharpFontAwesomeIcon        ("regular",      "postage-stamp", Unicode);
    public SharpFontAwesomeIcon          SharpLight         => _SharpLight        ??= new SharpFontAwesomeIcon        ("light",        "postage-stamp", Unicode);
    public SharpFontAwesomeIcon          SharpThin          => _SharpThin         ??= new SharpFontAwesomeIcon        ("thin",         "postage-stamp", Unicode);
    /// <summary>
    /// Sharp duotone getters complete the sixteen, each with its own field, so reading one never
    /// creates another.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon   SharpDuotoneSolid  => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon ("solid",        "postage-stamp", Unicode);
    public SharpDuotoneFontAwesomeIcon   SharpDuotoneRegular=> _SharpDuotoneRegular??=new SharpDuotoneFontAwesomeIcon ("regular",      "postage-stamp", Unicode);
    public SharpDuotoneFontAwesomeIcon   SharpDuotoneLight  => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon ("light",        "postage-stamp", Unicode);
    public SharpDuotoneFontAwesomeIcon   SharpDuotoneThin   => _SharpDuotoneThin  ??= new SharpDuotoneFontAwesomeIcon ("thin",         "postage-stamp", Unicode);
}
