
/*
 * Models one glyph that can render in any of sixteen variants, split into classic, duotone, sharp
 * and sharp duotone families with four weights each. The constructor records the glyph's
 * character, then looks up the variant matching the requested DefaultIconStyle and keeps it as the
 * default. Variant objects come into being lazily through properties backed by static fields, so
 * all instances share them. Rendering through CompositeIcon simply uses that default variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// circle-arrow-up-left
///
/// fasr fa-circle-arrow-up-left
///
/// <div class="fa-solid fa-circle-arrow-up-left"></div>
/// </summary>
public sealed class CircleArrowUpLeft : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed in the constructor and read by CompositeIcon; the instance cannot switch style later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The internal constructor limits creation to this assembly, where the default style is
    /// decided.
    /// </summary>
    internal CircleArrowUpLeft(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex digits in base 16 and casts the result to char, producing a one-character
        // string. The char cast drops anything above 16 bits, so the code has to be at most four
        // hex digits. Unicode must be set before the switch, since the variant it triggers reads
        // Unicode while being built.
        Unicode = ((char)Convert.ToInt32("e0fb", 16)).ToString();

        // Evaluating one arm builds just that variant. The other properties stay unbuilt until
        // read, and an unlisted enum value lands on Solid.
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
    /// Backing caches for the variant properties. Static fields persist across instances, so the
    /// first instance to read a variant creates it for all.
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
    
    /// <summary>
    /// ??= assigns only while the cache is null, so construction happens once and the same object
    /// is returned afterwards.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "circle-arrow-up-left", unicode: Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "circle-arrow-up-left", unicode: Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "circle-arrow-up-left", unicode: Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "circle-arrow-up-left", unicode: Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "circle-arrow-up-left", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "circle-arrow-up-left", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "circle-arrow-up-left", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "circle-arrow-up-left", unicode: Unicode);

    /// <summary>
    /// Sharp variants reuse the pattern: the type selects the family and the
    /// "solid"/"regular"/"light"/"thin" string selects the weight.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "circle-arrow-up-left", unicode: Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "circle-arrow-up-left", unicode: Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "circle-arrow-up-left", unicode: Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "circle-arrow-up-left", unicode: Unicode);

    /// <summary>
    /// Sharp duotone combines both families in its type; the weight again comes from the style
    /// string.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "circle-arrow-up-left", unicode: Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "circle-arrow-up-left", unicode: Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "circle-arrow-up-left", unicode: Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "circle-arrow-up-left", unicode: Unicode);

    /// <summary>
    /// Yields the default variant's markup, chosen by the DefaultIconStyle given at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
