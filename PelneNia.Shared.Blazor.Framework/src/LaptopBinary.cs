using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary> Use for displaying Fontawesome "laptop-binary". </summary>
public sealed class LaptopBinary : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and never reassigned, so changing the style afterwards needs
    /// a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;


    #region IconStyles

    /// <summary>
    /// These caches are static, so all instances of this class share one object per style. The
    /// first property read creates it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone caches follow the same rule: one shared object per style, created on first read.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Each sharp style's shared object is built the first time any instance asks for it.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Each sharp duotone style's shared object is built once and reused by every instance.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    #endregion

    /// <summary>
    /// Delegates to the style object picked in the constructor, so the output follows the default
    /// style passed in.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only code in the same assembly can create this type. The style argument decides which of the
    /// sixteen variants CompositeIcon uses.
    /// </summary>
    internal LaptopBinary(DefaultIconStyle defaultIconStyle)
    {
        // Parsed as base 16, so "e5e7" becomes 58855 (0xE5E7). That value fits in one UTF-16 char,
        // so Convert.ToChar does not throw.
        char character = Convert.ToChar(Convert.ToInt32("e5e7", 16));
        // This must be set before the switch below. The getters pass Unicode to the cached object
        // they create, and a cached object keeps whatever value it got first.
        Unicode = character.ToString();

        // An unlisted enum value falls back to Solid rather than throwing. Reading a getter here
        // also fills its static cache.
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

    /// <summary> Returns icon of type Class with prefix Solid. </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "laptop-binary", Unicode);
    /// <summary> Returns icon of type Class with prefix Regular. </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "laptop-binary", Unicode);

    /// <summary> Returns icon of type Class with prefix Light. </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "laptop-binary", Unicode);

    /// <summary> Returns icon of type Class with prefix Thin. </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "laptop-binary", Unicode);

    /// <summary> Returns icon of type Duotone with prefix Solid. </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "laptop-binary", Unicode);

    /// <summary> Returns icon of type Duotone with prefix Regular. </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "laptop-binary", Unicode);

    /// <summary> Returns icon of type Duotone with prefix Light. </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "laptop-binary", Unicode);

    /// <summary> Returns icon of type Duotone with prefix Thin. </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "laptop-binary", Unicode);

    /// <summary> Returns icon of type Sharp with prefix Solid. </summary>
    /// <remarks> Free version was used. There may be a missing icon in this style. </remarks>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "laptop-binary", Unicode);

    /// <summary> Returns icon of type Sharp with prefix Regular. </summary>
    /// <remarks> Free version was used. There may be a missing icon in this style. </remarks>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "laptop-binary", Unicode);

    /// <summary> Returns icon of type Sharp with prefix Light. </summary>
    /// <remarks> Free version was used. There may be a missing icon in this style. </remarks>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "laptop-binary", Unicode);

    /// <summary> Returns icon of type Sharp with prefix Thin. </summary>
    /// <remarks> Free version was used. There may be a missing icon in this style. </remarks>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "laptop-binary", Unicode);

    /// <summary> Returns icon of type SharpDuotone with prefix Solid. </summary>
    /// <remarks> Free version was used. There may be a missing icon in this style. </remarks>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "laptop-binary", Unicode);

    /// <summary> Returns icon of type SharpDuotone with prefix Regular. </summary>
    /// <remarks> Free version was used. There may be a missing icon in this style. </remarks>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "laptop-binary", Unicode);

    /// <summary> Returns icon of type SharpDuotone with prefix Light. </summary>
    /// <remarks> Free version was used. There may be a missing icon in this style. </remarks>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "laptop-binary", Unicode);

    /// <summary> Returns icon of type SharpDuotone with prefix Thin. </summary>
    /// <remarks> Free version was used. There may be a missing icon in this style. </remarks>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "laptop-binary", Unicode);
}
