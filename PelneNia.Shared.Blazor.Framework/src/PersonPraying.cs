/*
 * Models one glyph offered in sixteen style variants, four each in the classic, duotone, sharp and
 * sharp duotone families, with each variant created lazily and kept for reuse. Construction
 * converts a hex code point to the Unicode string, then selects the variant named by
 * DefaultIconStyle and stores it as the default. CompositeIcon simply returns the default
 * variant's value. Since the caches are static, instances of this class reuse whichever variant
 * objects were created first.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PersonPraying : FontAwesomeIconBase {
    internal PersonPraying(DefaultIconStyle defaultIconStyle) : base() {
        // Convert.ToInt32 with base 16 reads the hex text as an integer, and the cast keeps it as
        // a single char; at most four hex digits always fit in a char.
        char unicode = (char)Convert.ToInt32("f683", 16);
        
        // This assignment has to come before the switch, since every style property reads Unicode
        // when it first creates its variant; moving it later would leave cached variants holding
        // the earlier Unicode value.
        Unicode = unicode.ToString();

        // Only the selected property is read here, so only that variant is created now and the
        // rest wait for their first access. An enum value matching none of the sixteen cases falls
        // through to Solid.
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
    /// These statics are per class, so all PersonPraying instances share them, while other icon
    /// classes keep their own.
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
    /// Forwards to the variant stored at construction; with DefaultIconStyle.DuotoneThin, this
    /// returns DuotoneThin's CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /* Classic */
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-praying", Unicode);
    /// <summary>
    /// The first access creates the variant with this style name, the icon name and Unicode through
    /// ??=, and later accesses hand back the same instance.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-praying", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "person-praying", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-praying", Unicode);
    
    /* Duotone */
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-praying", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-praying", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-praying", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-praying", Unicode);
    
    /* Sharp */
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-praying", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-praying", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-praying", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-praying", Unicode);
    
    /* Sharp-Duotone */
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-praying", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-praying", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-praying", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-praying", Unicode);
}
