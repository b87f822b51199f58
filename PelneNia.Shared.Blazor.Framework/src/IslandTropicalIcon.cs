/*
 * Models one glyph with sixteen style variants, any of which can be read directly, plus a default
 * variant behind CompositeIcon. The constructor decodes the glyph from a hex string into the
 * inherited Unicode property, then chooses the default by reading the variant that matches
 * DefaultIconStyle. Reading a variant builds and caches it in a static field on first use, so
 * IslandTropical instances share the variant objects. Only the choice of default belongs to each
 * instance.
 */
#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class IslandTropical : FontAwesomeIconBase
{
    /// <summary>
    /// Returns the chosen variant's value; an instance built with DefaultIconStyle.DuotoneThin
    /// answers with DuotoneThin.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// This is fixed once in the constructor, so later reads of other variant properties never
    /// change what CompositeIcon returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal IslandTropical(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parsing of the hex text, followed by a cast to char, produces the glyph as one
        // character.
        string unicode = ((char)Convert.ToInt32("f811", 16)).ToString();
        // Unicode is set first because the switch below may be the first read of a variant, and
        // that read passes Unicode into the new variant.
        Unicode = unicode;
        // The discard arm sends any unlisted DefaultIconStyle value to Solid, so the default
        // variant is always set.
        _default = defaultIconStyle switch {
            DefaultIconStyle.Solid           => Solid,
            DefaultIconStyle.Regular         => Regular,
            DefaultIconStyle.Light           => Light,
            DefaultIconStyle.Thin            => Thin,
            DefaultIconStyle.DuotoneSolid    => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular  => DuotoneRegular,
            DefaultIconStyle.DuotoneLight    => DuotoneLight,
            DefaultIconStyle.DuotoneThin     => DuotoneThin,
            DefaultIconStyle.SharpSolid      => SharpSolid,
            DefaultIconStyle.SharpRegular    => SharpRegular,
            DefaultIconStyle.SharpLight      => SharpLight,
            DefaultIconStyle.SharpThin       => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
            _ => Solid
        };
    }
    
    /// <summary>
    /// Being static, this cache is filled by whichever IslandTropical instance reads Solid first,
    /// and every other instance gets the same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The icon name here carries a hyphen, unlike the class name; each variant below passes the
    /// same string.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "island-tropical", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "island-tropical", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "island-tropical", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "island-tropical", Unicode);
    
    /// <summary>
    /// These four duotone variants pass the classic style words again, so only their type
    /// distinguishes them from Solid to Thin.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new ("solid", "island-tropical", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new ("regular", "island-tropical", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new ("light", "island-tropical", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new ("thin", "island-tropical", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "island-tropical", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "island-tropical", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "island-tropical", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "island-tropical", Unicode);
    
    /// <summary>
    /// Sharp duotone variants close out the set, matching the last four arms of the constructor's
    /// switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new ("solid", "island-tropical", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new ("regular", "island-tropical", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new ("light", "island-tropical", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new ("thin", "island-tropical", Unicode);
}
#pragma warning restore CS1591
