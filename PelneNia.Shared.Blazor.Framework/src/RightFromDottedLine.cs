/*
 * Supplies the "right-from-dotted-line" icon as sixteen variants, four weights in each of the
 * classic, duotone, sharp and sharp duotone families, plus a per-instance default. The constructor
 * turns a hex code into the glyph character and stores it in the inherited Unicode. It then reads
 * the variant property matching DefaultIconStyle, which builds and statically caches that variant.
 * Later reads of any property return the cached object, and CompositeIcon always answers through
 * the default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class RightFromDottedLine : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and read only by CompositeIcon; it refers to whichever cached
    /// variant the style selected.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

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

    public override string CompositeIcon
    {
        get
        {
            // This has no logic of its own: the composite string comes entirely from the default
            // variant's CompositeIcon.
            return _default.CompositeIcon;
        }
    }

    internal RightFromDottedLine(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 accepts the digits without a prefix. Convert.ToChar then
        // throws OverflowException for anything above 0xFFFF, so only codes that fit one UTF-16
        // unit work here.
        char unicode = Convert.ToChar(Convert.ToInt32("e6c4", 16));
        Unicode = unicode.ToString();

        // This runs after Unicode is set, so the variant it builds carries the character.
        // Unmatched enum values fall to Solid.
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
            _ => Solid,
        };
    }

    /// <summary>
    /// Whichever instance reads a getter first creates the object. Since the fields are static,
    /// every other instance then gets that same object back.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "right-from-dotted-line", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "right-from-dotted-line", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "right-from-dotted-line", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "right-from-dotted-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "right-from-dotted-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "right-from-dotted-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "right-from-dotted-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "right-from-dotted-line", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "right-from-dotted-line", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "right-from-dotted-line", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "right-from-dotted-line", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "right-from-dotted-line", Unicode);
    /// <summary>
    /// The sharp duotone family reuses the same weight strings as the others; only the
    /// SharpDuotoneFontAwesomeIcon type sets it apart.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "right-from-dotted-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "right-from-dotted-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "right-from-dotted-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "right-from-dotted-line", Unicode);
}
