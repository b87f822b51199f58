/*
 * Models a single icon glyph that can be rendered in sixteen variants, crossing four weights with
 * four families (classic, duotone, sharp, sharp duotone). The constructor sets the inherited
 * Unicode character, then selects one variant as the default and keeps it for CompositeIcon. Each
 * variant is created the first time its property is read, from a weight string, this icon's name
 * and Unicode. It is then held in a static field shared by all instances of the class. Setting
 * Unicode first matters, because creating the default variant reads it.
 */
using System.Runtime.CompilerServices;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Instances come only from inside the assembly, since the constructor is internal.
/// </summary>
public sealed class TrashCanPlus : FontAwesomeIconBase
{
    /// <summary>
    /// This is the single variant that CompositeIcon delegates to. It is assigned once in the
    /// constructor and stored as the base type so that any family fits.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Creating an instance builds at most one variant, the one named by defaultIconStyle; the rest
    /// are created lazily or reused from the static caches.
    /// </summary>
    internal TrashCanPlus(DefaultIconStyle defaultIconStyle)
    {
        // The code point constant is below 0x10000, so Convert.ToChar succeeds and ToString gives
        // one character. The switch below depends on this value being set already.
        Unicode = Convert.ToChar(0xe2ac).ToString();
        // Reading the matching property both creates and returns that variant. Enum values not
        // listed here take the discard arm and use Solid; for example, a style passed as
        // (DefaultIconStyle)99 yields the solid classic variant.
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
    /// Whatever CompositeIcon the chosen variant produces is returned unchanged.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// This static slot is shared across instances. Once any instance reads Solid, later instances
    /// get that same object back instead of a new one.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
        "solid",
        "trash-can-plus",
        Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
        "regular",
        "trash-can-plus",
        Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
        "light",
        "trash-can-plus",
        Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
        "thin",
        "trash-can-plus",
        Unicode);
    
    /// <summary>
    /// The duotone variants pass the same "solid" to "thin" strings as the classic ones; the
    /// DuotoneFontAwesomeIcon type is what sets them apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
        "solid",
        "trash-can-plus",
        Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
        "regular",
        "trash-can-plus",
        Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
        "light",
        "trash-can-plus",
        Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
        "thin",
        "trash-can-plus",
        Unicode);
    
    /// <summary>
    /// The sharp variants use the same lazy pattern, built on the first read and returned from the
    /// cache afterwards.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
        "solid",
        "trash-can-plus",
        Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
        "regular",
        "trash-can-plus",
        Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
        "light",
        "trash-can-plus",
        Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
        "thin",
        "trash-can-plus",
        Unicode);
    
    /// <summary>
    /// The sharp duotone variants complete the fourth family with the same four weights.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        "solid",
        "trash-can-plus",
        Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        "regular",
        "trash-can-plus",
        Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        "light",
        "trash-can-plus",
        Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// This is the final variant. A style added to the enum without a property here and a case
    /// above would resolve to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        "thin",
        "trash-can-plus",
        Unicode);
}
