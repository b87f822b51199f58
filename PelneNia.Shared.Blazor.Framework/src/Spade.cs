using PelneNia.Shared.Blazor.Framework.Icons;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents Spade icon.
/// </summary>
public sealed class Spade : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction. CompositeIcon always reads through it, so the chosen style is what
    /// the override reports.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Shared across all Spade instances: created lazily on first read, then reused. The default
    /// choice of one instance does not affect which object another instance gets for the same
    /// style.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone caches are independent of the classic caches above.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp caches, kept apart so each family and weight pair maps to exactly one field.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp duotone caches; all 16 fields line up with the 16 named cases in the constructor.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Gets a string that represents a combination of the prefix and the icon name.
    /// </summary>
    /// <returns>
    /// Returns a string that represents a combination of the prefix and the icon name.
    /// For example, a string "fa-solid fa-bars" represents an icon with the name "bars" and the default style "solid".
    /// </returns>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor; construction is limited to this assembly.
    /// </summary>
    internal Spade(DefaultIconStyle defaultIconStyle)
    {
        // Set before choosing the default, since the getter invoked by the switch copies Unicode
        // into the object it caches. Example: "f2f4" becomes 0xF2F4 = 62196, cast to one char.
        Unicode = ((char)Convert.ToInt32("f2f4", 16)).ToString();

        // This also triggers creation of the chosen style's cached object. Enum values not listed
        // map to Solid instead of raising an exception.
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
    /// Gets ClassicFontAwesomeIcon with Solid style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "spade", Unicode);

    /// <summary>
    /// Gets ClassicFontAwesomeIcon with Regular style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "spade", Unicode);

    /// <summary>
    /// Gets ClassicFontAwesomeIcon with Light style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "spade", Unicode);

    /// <summary>
    /// Gets ClassicFontAwesomeIcon with Thin style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "spade", Unicode);

    /// <summary>
    /// Gets DuotoneFontAwesomeIcon with Solid style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "spade", Unicode);

    /// <summary>
    /// Gets DuotoneFontAwesomeIcon with Regular style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "spade", Unicode);

    /// <summary>
    /// Gets DuotoneFontAwesomeIcon with Light style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "spade", Unicode);

    /// <summary>
    /// Gets DuotoneFontAwesomeIcon with Thin style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "spade", Unicode);

    /// <summary>
    /// Gets SharpFontAwesomeIcon with Solid style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "spade", Unicode);

    /// <summary>
    /// Gets SharpFontAwesomeIcon with Regular style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "spade", Unicode);

    /// <summary>
    /// Gets SharpFontAwesomeIcon with Light style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "spade", Unicode);

    /// <summary>
    /// Gets SharpFontAwesomeIcon with Thin style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "spade", Unicode);

    /// <summary>
    /// Gets SharpDuotoneFontAwesomeIcon with Solid style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "spade", Unicode);

    /// <summary>
    /// Gets SharpDuotoneFontAwesomeIcon with Regular style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "spade", Unicode);

    /// <summary>
    /// Gets SharpDuotoneFontAwesomeIcon with Light style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "spade", Unicode);

    /// <summary>
    /// Gets SharpDuotoneFontAwesomeIcon with Thin style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "spade", Unicode);
}
