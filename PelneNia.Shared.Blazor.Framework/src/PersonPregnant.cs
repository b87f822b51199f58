/*
 * Describes one glyph that can be drawn in sixteen style variants, grouped as classic, duotone,
 * sharp and sharp duotone, each built only when first needed and cached after that. The
 * constructor fills in the Unicode string from a hex code point and then keeps the variant
 * matching the given DefaultIconStyle as the default. CompositeIcon returns whatever that default
 * variant reports. All instances of this class share the same static caches, so variant objects
 * are built once and reused.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PersonPregnant : FontAwesomeIconBase {
    internal PersonPregnant(DefaultIconStyle defaultIconStyle) : base() {
        // The hex string is parsed in base 16 and cast to one UTF-16 char; four hex digits top out
        // at the char maximum, so no bits are lost.
        char unicode = (char)Convert.ToInt32("e31e", 16);
        
        // Setting Unicode first matters: the style properties read by the switch pass Unicode into
        // each new variant, so assigning it afterwards would store variants made from the prior
        // Unicode value.
        Unicode = unicode.ToString();

        // Evaluating one property builds just that variant; the remaining fifteen are created only
        // if someone reads them later. Unlisted enum values, for example a cast integer, default
        // to Solid.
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
    /// Static per class: every PersonPregnant instance sees the same cached variants, kept apart
    /// from other icon classes' caches.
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
    /// Returns the default variant's CompositeIcon; built with DefaultIconStyle.Regular, for
    /// example, this gives Regular's value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /* Classic */
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-pregnant", Unicode);
    /// <summary>
    /// Through ??=, the first read builds the variant from style name, icon name and Unicode, and
    /// every following read gets the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-pregnant", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "person-pregnant", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-pregnant", Unicode);
    
    /* Duotone */
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-pregnant", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-pregnant", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-pregnant", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-pregnant", Unicode);
    
    /* Sharp */
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-pregnant", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-pregnant", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-pregnant", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-pregnant", Unicode);
    
    /* Sharp-Duotone */
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-pregnant", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-pregnant", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-pregnant", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-pregnant", Unicode);
}
