/*
 * Describes one icon name, "user-plus", in sixteen variants: four families (classic, duotone,
 * sharp, sharp duotone) crossed with four weights (solid, regular, light, thin). Each variant is
 * built on the first read of its property and cached in a static field, so every UserPlus instance
 * shares one object per variant. The constructor must set Unicode before it selects the default
 * variant, because each getter passes this.Unicode into the new icon. CompositeIcon then forwards
 * to whichever variant the DefaultIconStyle picked.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;


/// <summary>
/// representation of the "user-plus" Font Awesome Icon.
/// </summary>
public sealed class UserPlus : FontAwesomeIconBase
{
    /// <summary>
    /// Reference to the default style icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    #region UserPlus
    /// <summary>
    /// The classic-family cache is static, so it outlives any one instance. The object stored here
    /// keeps the Unicode of the instance that first read the property. This matches across
    /// instances only because every constructor assigns the same literal.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    #endregion UserPlus

    #region UserPlusDuotone
    /// <summary>
    /// Duotone variants receive the same weight strings as the classic ones ("solid", "regular" and
    /// so on). The family comes only from the DuotoneFontAwesomeIcon type, not from any argument.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    #endregion UserPlusDuotone

    #region UserPlusSharp
    /// <summary>
    /// Sharp variants are cached the same way. A field stays null until its property is read,
    /// either directly or through the constructor's default selection.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    #endregion UserPlusSharp

    #region UserPlusSharpDuotone
    /// <summary>
    /// Sharp duotone variants complete the four-by-four grid, so there are sixteen static caches in
    /// all, one per property below.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    #endregion UserPlusSharpDuotone

    /// <summary>
    /// gets the value of the selected composite icon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// constructor
    /// </summary>
    /// <param name="defaultIconStyle">the default icon style to use when the generic icon gets used.</param>
    internal UserPlus(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four-digit hex string as base 16, giving 0xF234 = 62004, then makes a
        // one-character string from that UTF-16 code unit, which lies in the Unicode Private Use
        // Area. Four hex digits can be at most 0xFFFF, so Convert.ToChar cannot overflow here.
        // This assignment must stay first, because the switch below calls getters that read
        // Unicode.
        this.Unicode = Convert.ToChar(Convert.ToInt32("f234", 16)).ToString();

        // Only the chosen variant is created here, and the other fifteen stay null until used. Any
        // enum value not listed, including an undefined cast integer, falls through to Solid, so
        // _default is never null.
        this._default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => this.Solid,
            DefaultIconStyle.Regular => this.Regular,
            DefaultIconStyle.Light => this.Light,
            DefaultIconStyle.Thin => this.Thin,

            DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
            DefaultIconStyle.DuotoneLight => this.DuotoneLight,
            DefaultIconStyle.DuotoneThin => this.DuotoneThin,

            DefaultIconStyle.SharpSolid => this.SharpSolid,
            DefaultIconStyle.SharpRegular => this.SharpRegular,
            DefaultIconStyle.SharpLight => this.SharpLight,
            DefaultIconStyle.SharpThin => this.SharpThin,

            DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,

            _ => this.Solid
        };
    }

    #region UserPlus

    /// <summary>
    /// user-plus Solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "user-plus", this.Unicode);

    /// <summary>
    /// user-plus Regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "user-plus", this.Unicode);

    /// <summary>
    /// user-plus Light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "user-plus", this.Unicode);

    /// <summary>
    /// user-plus Thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "user-plus", this.Unicode);

    #endregion UserPlus

    #region UserPlus Duotone

    /// <summary>
    /// user-plus Solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "user-plus", this.Unicode);

    /// <summary>
    /// user-plus Regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "user-plus", this.Unicode);

    /// <summary>
    /// user-plus Light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "user-plus", this.Unicode);

    /// <summary>
    /// user-plus Thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "user-plus", this.Unicode);

    #endregion UserPlus Duotone

    #region UserPlus Sharp

    /// <summary>
    /// user-plus Solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "user-plus", this.Unicode);

    /// <summary>
    /// user-plus Regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "user-plus", this.Unicode);

    /// <summary>
    /// user-plus Light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "user-plus", this.Unicode);

    /// <summary>
    /// user-plus Thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "user-plus", this.Unicode);

    #endregion UserPlus Sharp

    #region UserPlus Sharp Duotone

    /// <summary>
    /// user-plus Solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "user-plus", this.Unicode);

    /// <summary>
    /// user-plus Regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "user-plus", this.Unicode);

    /// <summary>
    /// user-plus Light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "user-plus", this.Unicode);

    /// <summary>
    /// user-plus Thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "user-plus", this.Unicode);

    #endregion UserPlus Sharp Duotone
}
