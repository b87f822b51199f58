/*
 * Represents the "user-police-tie" icon as a four-by-four set of variants: classic, duotone, sharp
 * and sharp duotone, each in solid, regular, light and thin weights. Each variant's property
 * creates the icon object lazily with ??= and caches it statically, so all UserPoliceTie instances
 * share the same sixteen objects. The constructor sets the glyph string first and then reads the
 * one variant named by DefaultIconStyle into _default. CompositeIcon returns that variant's
 * CompositeIcon value, so it depends on this construction order.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;


/// <summary>
/// representation of the "user-police-tie" Font Awesome Icon.
/// </summary>
public sealed class UserPoliceTie : FontAwesomeIconBase
{
    /// <summary>
    /// Reference to the default style icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    #region UserPoliceTie
    /// <summary>
    /// Shared, static classic-family caches. The first instance to read a property creates the
    /// object, and every later instance gets that same object back. The object holds the first
    /// instance's Unicode, which every constructor sets to the same value.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    #endregion UserPoliceTie

    #region UserPoliceTieDuotone
    /// <summary>
    /// Duotone caches. The getters pass the plain weight names ("solid", "regular", "light",
    /// "thin"), and the family is carried only by DuotoneFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    #endregion UserPoliceTieDuotone

    #region UserPoliceTieSharp
    /// <summary>
    /// Sharp caches, each null until the corresponding property is first read, whether by outside
    /// code or by the constructor's default selection.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    #endregion UserPoliceTieSharp

    #region UserPoliceTieSharpDuotone
    /// <summary>
    /// Sharp duotone caches, completing one static field for each of the sixteen style properties
    /// defined below.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    #endregion UserPoliceTieSharpDuotone

    /// <summary>
    /// gets the value of the selected composite icon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// constructor
    /// </summary>
    /// <param name="defaultIconStyle">the default icon style to use when the generic icon gets used.</param>
    internal UserPoliceTie(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex string "e334" to 0xE334 = 58164, then to a single UTF-16 char and a
        // one-character string in the Private Use Area. This value is one above the glyph used for
        // user-police. Because the string has four hex digits, Convert.ToChar stays in range. It
        // must run before the switch, because the getters build icons from this.Unicode.
        this.Unicode = Convert.ToChar(Convert.ToInt32("e334", 16)).ToString();

        // Only the getter for the chosen style runs, so one variant is created now and the others
        // are deferred. Enum values not listed here, including undefined ones produced by casting,
        // fall to the discard arm and select Solid. This way _default is always set before
        // CompositeIcon can be read.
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

    #region UserPoliceTie

    /// <summary>
    /// user-police-tie Solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "user-police-tie", this.Unicode);

    /// <summary>
    /// user-police-tie Regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "user-police-tie", this.Unicode);

    /// <summary>
    /// user-police-tie Light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "user-police-tie", this.Unicode);

    /// <summary>
    /// user-police-tie Thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "user-police-tie", this.Unicode);

    #endregion UserPoliceTie

    #region UserPoliceTie Duotone

    /// <summary>
    /// user-police-tie Solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "user-police-tie", this.Unicode);

    /// <summary>
    /// user-police-tie Regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "user-police-tie", this.Unicode);

    /// <summary>
    /// user-police-tie Light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "user-police-tie", this.Unicode);

    /// <summary>
    /// user-police-tie Thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "user-police-tie", this.Unicode);

    #endregion UserPoliceTie Duotone

    #region UserPoliceTie Sharp

    /// <summary>
    /// user-police-tie Solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "user-police-tie", this.Unicode);

    /// <summary>
    /// user-police-tie Regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "user-police-tie", this.Unicode);

    /// <summary>
    /// user-police-tie Light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "user-police-tie", this.Unicode);

    /// <summary>
    /// user-police-tie Thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "user-police-tie", this.Unicode);

    #endregion UserPoliceTie Sharp

    #region UserPoliceTie Sharp Duotone

    /// <summary>
    /// user-police-tie Solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "user-police-tie", this.Unicode);

    /// <summary>
    /// user-police-tie Regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "user-police-tie", this.Unicode);

    /// <summary>
    /// user-police-tie Light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "user-police-tie", this.Unicode);

    /// <summary>
    /// user-police-tie Thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "user-police-tie", this.Unicode);

    #endregion UserPoliceTie Sharp Duotone

}
