/*
 * Models one glyph in sixteen style variants and keeps one as the per-instance default. The
 * constructor assigns the code point to Unicode and then evaluates the property for the requested
 * style. That property creates the variant once and stores it in a static field, and CompositeIcon
 * delegates to it. Instances with different defaults therefore still share one object per style.
 */
using System.Text;


namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class BottleDroplet : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant selected in the constructor; it is immutable afterwards and points at one
    /// of the static caches.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static caches shared by every BottleDroplet, one per style, each null until first requested.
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
    /// Delegates to the chosen default, so the answer varies with the constructor's style argument.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    internal BottleDroplet(DefaultIconStyle defaultIconStyle)
        : base()
    {
        // Turns the base-16 text into a Rune and then into its string form; Rune throws for
        // surrogate or out-of-range values. This must precede the switch, because variants built
        // there capture Unicode permanently in their static cache.
        Unicode = new Rune(Convert.ToInt32("e4c4", 16)).ToString();
        // For example, DefaultIconStyle.DuotoneThin selects DuotoneThin, which creates
        // DuotoneFontAwesomeIcon("thin", "bottle-droplet", Unicode) if its cache is empty.
        // Unlisted values fall back to Solid.
        FontAwesomeIconBase i = defaultIconStyle switch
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
        _default = i;
    }
    /// <summary>
    /// Builds the variant lazily via ??=, so only styles actually read are ever created, and each
    /// is created at most once per cache. The four families reuse the same style strings and differ
    /// only in the icon type they create.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "bottle-droplet", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "bottle-droplet", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "bottle-droplet", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "bottle-droplet", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "bottle-droplet", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "bottle-droplet", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "bottle-droplet", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "bottle-droplet", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "bottle-droplet", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "bottle-droplet", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "bottle-droplet", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "bottle-droplet", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "bottle-droplet", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "bottle-droplet", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "bottle-droplet", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "bottle-droplet", Unicode);
}
