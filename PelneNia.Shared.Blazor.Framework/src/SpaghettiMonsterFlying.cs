using PelneNia.Shared.Blazor.Framework.Icons;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents SpaghettiMonsterFlying icon.
/// </summary>
public sealed class SpaghettiMonsterFlying : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned only here; two instances may differ in default style yet share every cached style
    /// object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, lazily filled caches common to all SpaghettiMonsterFlying instances. Nothing resets
    /// them, so each object lives for the rest of the process once built.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone family caches, separate from the classic ones despite the identical style words.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp family caches; Solid and SharpSolid resolve to different objects.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp duotone caches, completing one field per DefaultIconStyle case.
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
    /// Internal: callers outside this assembly cannot construct it.
    /// </summary>
    internal SpaghettiMonsterFlying(DefaultIconStyle defaultIconStyle)
    {
        // Needs to come first: the switch below reads a style property, which builds and caches
        // its object with the current Unicode. "f67b" parses as hex to 0xF67B = 63099, held as a
        // single char.
        Unicode = ((char)Convert.ToInt32("f67b", 16)).ToString();

        // Only the selected style is built here. Any value not listed, including an out-of-range
        // cast, falls back to Solid.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "spaghetti-monster-flying", Unicode);

    /// <summary>
    /// Gets ClassicFontAwesomeIcon with Regular style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "spaghetti-monster-flying", Unicode);

    /// <summary>
    /// Gets ClassicFontAwesomeIcon with Light style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "spaghetti-monster-flying", Unicode);

    /// <summary>
    /// Gets ClassicFontAwesomeIcon with Thin style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "spaghetti-monster-flying", Unicode);

    /// <summary>
    /// Gets DuotoneFontAwesomeIcon with Solid style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "spaghetti-monster-flying", Unicode);

    /// <summary>
    /// Gets DuotoneFontAwesomeIcon with Regular style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "spaghetti-monster-flying", Unicode);

    /// <summary>
    /// Gets DuotoneFontAwesomeIcon with Light style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "spaghetti-monster-flying", Unicode);

    /// <summary>
    /// Gets DuotoneFontAwesomeIcon with Thin style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "spaghetti-monster-flying", Unicode);

    /// <summary>
    /// Gets SharpFontAwesomeIcon with Solid style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "spaghetti-monster-flying", Unicode);

    /// <summary>
    /// Gets SharpFontAwesomeIcon with Regular style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "spaghetti-monster-flying", Unicode);

    /// <summary>
    /// Gets SharpFontAwesomeIcon with Light style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "spaghetti-monster-flying", Unicode);

    /// <summary>
    /// Gets SharpFontAwesomeIcon with Thin style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "spaghetti-monster-flying", Unicode);

    /// <summary>
    /// Gets SharpDuotoneFontAwesomeIcon with Solid style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "spaghetti-monster-flying", Unicode);

    /// <summary>
    /// Gets SharpDuotoneFontAwesomeIcon with Regular style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "spaghetti-monster-flying", Unicode);

    /// <summary>
    /// Gets SharpDuotoneFontAwesomeIcon with Light style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "spaghetti-monster-flying", Unicode);

    /// <summary>
    /// Gets SharpDuotoneFontAwesomeIcon with Thin style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "spaghetti-monster-flying", Unicode);
}
