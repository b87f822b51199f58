/*
 * Provides one glyph in four families by four weights and makes the default variant's
 * CompositeIcon its own. The constructor parses a hex string into the inherited Unicode, then
 * reads the variant property matching the given DefaultIconStyle, which constructs and caches it.
 * Every variant property creates its icon on first read from the weight string, the icon name and
 * the Unicode, then returns the cached object. The caches are static fields, so all instances
 * share one set of variants, and an instance's default only picks among them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BookJournalWhills : FontAwesomeIconBase {
    /// <summary>
    /// Readonly and assigned once; CompositeIcon reads through it, so it must be set before
    /// CompositeIcon is used.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static: empty until first read through any instance, then shared by all of them.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor: the icon can only be created inside this assembly, with a style that
    /// decides the default.
    /// </summary>
    internal BookJournalWhills(DefaultIconStyle defaultIconStyle) {
        // Base-16 parse of four hex digits, so the result stays within a char's range.
        var unicode = Convert.ToInt32("f66a", 16);
        // Ordering matters: the switch below reads a property that captures Unicode when it first
        // constructs its variant.
        Unicode = ((char)unicode).ToString();
        // Reading the selected property builds that variant if no earlier read did. An enum value
        // with no matching arm gets Solid.
        _default = defaultIconStyle switch {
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
    }

    /// <summary>
    /// Builds the classic solid icon once, then serves the cached one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "book-journal-whills", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "book-journal-whills", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "book-journal-whills", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "book-journal-whills", Unicode);

    /// <summary>
    /// Duotone variants follow the same lazy caching.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "book-journal-whills", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "book-journal-whills", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "book-journal-whills", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "book-journal-whills", Unicode);

    /// <summary>
    /// Sharp variants reuse the same name and Unicode.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "book-journal-whills", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "book-journal-whills", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "book-journal-whills", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "book-journal-whills", Unicode);

    /// <summary>
    /// Sharp duotone variants complete the four families.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "book-journal-whills", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "book-journal-whills", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "book-journal-whills", Unicode);

    /// <summary>
    /// The last cached variant, chosen as default only for SharpDuotoneThin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "book-journal-whills", Unicode);
}
