/*
 * Provides the "user-police-hair-long" icon in sixteen variants, covering four families (classic,
 * duotone, sharp, sharp duotone) and four weights (solid, regular, light, thin). Each public style
 * property builds its icon on first access and stores it in a static field, so the sixteen objects
 * are shared across all UserPoliceHairLong instances. Construction runs in a fixed order: the
 * glyph string is set, then one variant chosen from DefaultIconStyle is read and kept in _default.
 * CompositeIcon delegates to _default, so it reports the composite string of that single chosen
 * variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;


/// <summary>
/// representation of the "user-police-hair-long" Font Awesome Icon.
/// </summary>
public sealed class UserPoliceHairLong : FontAwesomeIconBase
{
    /// <summary>
    /// Reference to the default style icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    #region UserPoliceHairLong
    /// <summary>
    /// Static classic-family caches. Because they are static, a variant created by one instance is
    /// returned to every other instance. It therefore carries the Unicode of whichever instance
    /// created it, which is the same literal in all of them.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    #endregion UserPoliceHairLong

    #region UserPoliceHairLongDuotone
    /// <summary>
    /// Duotone caches. Each getter for these fields passes the same weight string as its classic
    /// counterpart, for example "light" for DuotoneLight. The duotone family is told apart only by
    /// the wrapper type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    #endregion UserPoliceHairLongDuotone

    #region UserPoliceHairLongSharp
    /// <summary>
    /// Sharp caches. A null value means the variant has not been requested yet; it is not an error
    /// state. The getter replaces the null with a new SharpFontAwesomeIcon on first read.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    #endregion UserPoliceHairLongSharp

    #region UserPoliceHairLongSharpDuotone
    /// <summary>
    /// Sharp duotone caches, the last four of the sixteen static slots. Each slot belongs to one
    /// public property in the matching region below.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    #endregion UserPoliceHairLongSharpDuotone

    /// <summary>
    /// gets the value of the selected composite icon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// constructor
    /// </summary>
    /// <param name="defaultIconStyle">the default icon style to use when the generic icon gets used.</param>
    internal UserPoliceHairLong(DefaultIconStyle defaultIconStyle)
    {
        // The hex text "e7b5" is parsed with base 16 to 0xE7B5 = 59317, converted to a char and
        // then to a one-character string. The result is a Private Use Area code point. Four hex
        // digits keep the value at or below 0xFFFF, so the char conversion cannot overflow. This
        // line has to come before the switch, because the getters read this.Unicode when they
        // construct an icon.
        this.Unicode = Convert.ToChar(Convert.ToInt32("e7b5", 16)).ToString();

        // Reads exactly one getter, so only the selected variant is allocated during construction,
        // while the rest wait for first use. The discard arm maps any unlisted enum value to
        // Solid. As a result, _default always refers to a real icon and CompositeIcon has
        // something to forward to.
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

    #region UserPoliceHairLong

    /// <summary>
    /// user-police-hair-long Solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "user-police-hair-long", this.Unicode);

    /// <summary>
    /// user-police-hair-long Regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "user-police-hair-long", this.Unicode);

    /// <summary>
    /// user-police-hair-long Light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "user-police-hair-long", this.Unicode);

    /// <summary>
    /// user-police-hair-long Thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "user-police-hair-long", this.Unicode);

    #endregion UserPoliceHairLong

    #region UserPoliceHairLong Duotone

    /// <summary>
    /// user-police-hair-long Solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "user-police-hair-long", this.Unicode);

    /// <summary>
    /// user-police-hair-long Regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "user-police-hair-long", this.Unicode);

    /// <summary>
    /// user-police-hair-long Light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "user-police-hair-long", this.Unicode);

    /// <summary>
    /// user-police-hair-long Thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "user-police-hair-long", this.Unicode);

    #endregion UserPoliceHairLong Duotone

    #region UserPoliceHairLong Sharp

    /// <summary>
    /// user-police-hair-long Solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "user-police-hair-long", this.Unicode);

    /// <summary>
    /// user-police-hair-long Regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "user-police-hair-long", this.Unicode);

    /// <summary>
    /// user-police-hair-long Light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "user-police-hair-long", this.Unicode);

    /// <summary>
    /// user-police-hair-long Thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "user-police-hair-long", this.Unicode);

    #endregion UserPoliceHairLong Sharp

    #region UserPoliceHairLong Sharp Duotone

    /// <summary>
    /// user-police-hair-long Solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "user-police-hair-long", this.Unicode);

    /// <summary>
    /// user-police-hair-long Regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "user-police-hair-long", this.Unicode);

    /// <summary>
    /// user-police-hair-long Light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "user-police-hair-long", this.Unicode);

    /// <summary>
    /// user-police-hair-long Thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "user-police-hair-long", this.Unicode);

    #endregion UserPoliceHairLong Sharp Duotone

}
