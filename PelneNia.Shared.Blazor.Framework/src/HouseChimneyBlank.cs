

/*
 * Represents the "house-chimney-blank" icon as sixteen style variants that are created only when
 * first requested and are then kept in static fields. The constructor sets Unicode from a
 * four-digit hex code before anything else, because every variant copies Unicode when it is built.
 * It then picks the variant that matches the requested DefaultIconStyle, and CompositeIcon passes
 * that variant's value through. Variants are shared across instances, and each instance keeps only
 * its own default choice.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;


public sealed class HouseChimneyBlank : FontAwesomeIconBase
{
    /// <summary>
    /// Never reassigned after the constructor; holds one of the sixteen cached variants.
    /// </summary>
    private readonly FontAwesomeIconBase _default;



    /// <summary>
    /// The returned string changes only with the style chosen at construction, not with any later
    /// property read.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;



    internal HouseChimneyBlank(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse followed by a narrowing to char; no surrogate pair is built, so the result
        // is always a single UTF-16 unit.
        char e = Convert.ToChar(value: Convert.ToInt32(value: "e3b0", fromBase: 16));
        this.Unicode = e.ToString();


        // Ordered after the Unicode assignment: reading a property here constructs its variant
        // with this.Unicode, and an earlier read would capture the prior Unicode value. The
        // fallback arm sends any unlisted value to Solid.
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

            _ => this.Solid,
        };
    }



    /// <summary>
    /// Static caches start null and are filled one at a time as their properties are first read;
    /// the four families occupy sixteen separate fields.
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
    /// The style string and the icon code are the same in every instance, so a variant built by one
    /// instance fits all of them.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(style: "solid", iconCode: "house-chimney-blank", this.Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new(style: "regular", iconCode: "house-chimney-blank", this.Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new(style: "light", iconCode: "house-chimney-blank", this.Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new(style: "thin", iconCode: "house-chimney-blank", this.Unicode);

    /// <summary>
    /// Duotone variants reuse the classic style strings; the DuotoneFontAwesomeIcon type is what
    /// separates them.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(style: "solid", iconCode: "house-chimney-blank", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(style: "regular", iconCode: "house-chimney-blank", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(style: "light", iconCode: "house-chimney-blank", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(style: "thin", iconCode: "house-chimney-blank", this.Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(style: "solid", iconCode: "house-chimney-blank", this.Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(style: "regular", iconCode: "house-chimney-blank", this.Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(style: "light", iconCode: "house-chimney-blank", this.Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(style: "thin", iconCode: "house-chimney-blank", this.Unicode);

    /// <summary>
    /// Last family, filled the same way; reading any property here also sets its static field for
    /// every later instance.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(style: "solid", iconCode: "house-chimney-blank", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(style: "regular", iconCode: "house-chimney-blank", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(style: "light", iconCode: "house-chimney-blank", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(style: "thin", iconCode: "house-chimney-blank", this.Unicode);
}
