/*
 * Represents one glyph in sixteen style variants across four families (classic, duotone, sharp,
 * sharp duotone), each built on first request and then cached. The constructor turns a hexadecimal
 * code point into the Unicode string and uses the requested DefaultIconStyle to pick one variant
 * as the default. CompositeIcon forwards to that default, so the style chosen at construction
 * decides what this icon yields. The variant caches are static, so every instance of this class
 * shares the variant objects built first.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PersonPinball : FontAwesomeIconBase {
    internal PersonPinball(DefaultIconStyle defaultIconStyle) : base() {
        // Parses the four hex digits as a base-16 integer and narrows it to one UTF-16 char; four
        // hex digits never exceed the char range, so nothing is truncated.
        char unicode = (char)Convert.ToInt32("e21d", 16);
        
        // Unicode must be set before the switch below, because each style property passes Unicode
        // into the variant it builds; swapping the order would cache variants built from the value
        // Unicode held before.
        Unicode = unicode.ToString();

        // Reading the matching property builds and caches only that variant, and the other fifteen
        // stay null until first read. Any value outside the sixteen named cases, such as an
        // integer cast to the enum, falls back to Solid.
        FontAwesomeIconBase defaultStyleIcon = defaultIconStyle switch {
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

        _default = defaultStyleIcon;
    }

    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Static fields belong to this class alone, so they are shared by every PersonPinball instance
    /// but not by other icon classes.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid = null;
    private static ClassicFontAwesomeIcon? _Regular = null;
    private static ClassicFontAwesomeIcon? _Light = null;
    private static ClassicFontAwesomeIcon? _Thin = null;
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
    private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
    private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
    
    private static SharpFontAwesomeIcon? _SharpSolid = null;
    private static SharpFontAwesomeIcon? _SharpRegular = null;
    private static SharpFontAwesomeIcon? _SharpLight = null;
    private static SharpFontAwesomeIcon? _SharpThin = null;
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
    
    /// <summary>
    /// Delegates to the variant picked in the constructor; an instance built with
    /// DefaultIconStyle.SharpLight returns SharpLight's CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /* Classic */
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-pinball", Unicode);
    /// <summary>
    /// The ??= makes the first read construct the variant from the style name, icon name and
    /// Unicode, and every later read return that same cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-pinball", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "person-pinball", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-pinball", Unicode);
    
    /* Duotone */
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-pinball", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-pinball", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-pinball", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-pinball", Unicode);
    
    /* Sharp */
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-pinball", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-pinball", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-pinball", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-pinball", Unicode);
    
    /* Sharp-Duotone */
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-pinball", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-pinball", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-pinball", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-pinball", Unicode);
}
