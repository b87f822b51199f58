
/*
 * Builds one icon glyph in sixteen style variants and exposes the variant chosen at construction
 * through CompositeIcon. The constructor parses a hex code point into a one-character Unicode
 * string and then resolves the requested style through the lazily created variant properties. Each
 * of those properties passes that string into its variant. The variants are cached in static
 * fields, so every MessageQuote instance shares the same variant objects once any instance has
 * built them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MessageQuote : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never reassigned, so an instance's CompositeIcon always
    /// follows the style passed when that instance was created.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates to the chosen variant instead of composing a value here. With
    /// DefaultIconStyle.SharpLight, for example, this returns SharpLight.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code inside this assembly can create the icon and pick its default style.
    /// </summary>
    internal MessageQuote(DefaultIconStyle defaultIconStyle)
    {
        // Parsed as base 16. Four hex digits fit in 16 bits, so the char cast below keeps every
        // bit and yields exactly one UTF-16 code unit.
        var icon = Convert.ToInt32("e1e4" , 16);
        Unicode = ((char)icon).ToString();

        // Unicode must be assigned before this switch, because each variant getter passes Unicode
        // into the new variant. Running the switch first would store an unset value in the cached
        // variant. Only the selected variant is built here; the others are created on first
        // access, and an undefined enum value falls through to Solid.
        _default = defaultIconStyle switch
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
    }


    /// <summary>
    /// Static, so all MessageQuote instances share this cache. The first getter call from any
    /// instance creates the variant, and later instances reuse that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The ??= operator creates the variant only while the field is still null, passing the weight,
    /// the icon name and the glyph string.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid" , "message-quote" , Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular" , "message-quote" , Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light" , "message-quote" , Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin" , "message-quote" , Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// The duotone family repeats the same four weights as the classic getters; only the variant
    /// type differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid" , "message-quote" , Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular" , "message-quote" , Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light" , "message-quote" , Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin" , "message-quote" , Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// The sharp family follows the same pattern: one static cache per weight, filled on first
    /// read.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid" , "message-quote" , Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular" , "message-quote" , Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light" , "message-quote" , Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin" , "message-quote" , Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Sharp duotone variants complete the set, so each of the sixteen named switch arms maps to
    /// one getter in this class.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid" , "message-quote" , Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular" , "message-quote" , Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light" , "message-quote" , Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin" , "message-quote" , Unicode);

}
