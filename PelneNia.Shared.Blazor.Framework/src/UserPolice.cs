/*
 * Models the "user-police" icon as sixteen style variants: classic, duotone, sharp and sharp
 * duotone, each in solid, regular, light and thin. Every variant is created lazily by its property
 * through ??= and held in a static field, which makes the objects shared by all UserPolice
 * instances. The constructor first fixes the glyph string, then reads one getter chosen by
 * DefaultIconStyle and keeps it as _default. CompositeIcon simply returns that variant's
 * CompositeIcon, so it reflects the style chosen at construction time.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;


/// <summary>
/// representation of the "user-police" Font Awesome Icon.
/// </summary>
public sealed class UserPolice : FontAwesomeIconBase
{
    /// <summary>
    /// Reference to the default style icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    #region UserPolice
    /// <summary>
    /// Static cache for the classic family. Whichever instance first reads a property creates the
    /// shared object with its own Unicode value. Every instance sets the same code point, so the
    /// shared object is correct for all of them.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    #endregion UserPolice

    #region UserPoliceDuotone
    /// <summary>
    /// The duotone getters reuse the lowercase weight names given to the classic icons. The family
    /// is expressed only by constructing DuotoneFontAwesomeIcon instead of ClassicFontAwesomeIcon.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    #endregion UserPoliceDuotone

    #region UserPoliceSharp
    /// <summary>
    /// These fields remain null until the matching Sharp property is read. Reading a property for
    /// the first time allocates the object, and every later read returns the cached one.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    #endregion UserPoliceSharp

    #region UserPoliceSharpDuotone
    /// <summary>
    /// Sharp duotone caches. Together with the twelve fields above they give one static slot for
    /// each of the sixteen public style properties.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    #endregion UserPoliceSharpDuotone

    /// <summary>
    /// gets the value of the selected composite icon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// constructor
    /// </summary>
    /// <param name="defaultIconStyle">the default icon style to use when the generic icon gets used.</param>
    internal UserPolice(DefaultIconStyle defaultIconStyle)
    {
        // The string "e333" is read as hexadecimal, 0xE333 = 58163, and turned into a single char
        // and then a one-character string. That code point sits in the Private Use Area, where
        // icon fonts place their glyphs. It must be assigned before the switch, since the getters
        // there copy this.Unicode into the icon they create.
        this.Unicode = Convert.ToChar(Convert.ToInt32("e333", 16)).ToString();

        // Picking a variant calls its getter, so exactly one variant is built here. An
        // unrecognised DefaultIconStyle value, such as an integer cast to the enum that is not
        // defined, matches the discard arm and yields Solid. This keeps _default non-null for
        // CompositeIcon.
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

    #region UserPolice

    /// <summary>
    /// user-police Solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "user-police", this.Unicode);

    /// <summary>
    /// user-police Regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "user-police", this.Unicode);

    /// <summary>
    /// user-police Light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "user-police", this.Unicode);

    /// <summary>
    /// user-police Thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "user-police", this.Unicode);

    #endregion UserPolice

    #region UserPolice Duotone

    /// <summary>
    /// user-police Solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "user-police", this.Unicode);

    /// <summary>
    /// user-police Regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "user-police", this.Unicode);

    /// <summary>
    /// user-police Light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "user-police", this.Unicode);

    /// <summary>
    /// user-police Thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "user-police", this.Unicode);

    #endregion UserPolice Duotone

    #region UserPolice Sharp

    /// <summary>
    /// user-police Solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "user-police", this.Unicode);

    /// <summary>
    /// user-police Regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "user-police", this.Unicode);

    /// <summary>
    /// user-police Light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "user-police", this.Unicode);

    /// <summary>
    /// user-police Thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "user-police", this.Unicode);

    #endregion UserPolice Sharp

    #region UserPolice Sharp Duotone

    /// <summary>
    /// user-police Solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "user-police", this.Unicode);

    /// <summary>
    /// user-police Regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "user-police", this.Unicode);

    /// <summary>
    /// user-police Light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "user-police", this.Unicode);

    /// <summary>
    /// user-police Thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "user-police", this.Unicode);

    #endregion UserPolice Sharp Duotone

}
