/*
 * Defines the "dinosaur" icon with sixteen variants, four weights in each of four families
 * (classic, duotone, sharp, sharp duotone), and chooses a default at construction. Variant objects
 * are created lazily and stored statically, so every instance sees the same ones, and
 * CompositeIcon passes through to the default. Because variants take Unicode when they are built,
 * it is assigned before the default is chosen.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>dinosaur</para>
/// <para>
/// <i>The CSS Unicode: <c>"\e5fe"</c></i>
/// </para>
/// </summary>
public sealed class Dinosaur : FontAwesomeIconBase
{
    /// <summary>
    /// The variant picked in the constructor; CompositeIcon reads through it, and it is not null
    /// after the constructor returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns the default variant's value unchanged.
    /// </summary>
    public override string CompositeIcon
    {
        get => _default.CompositeIcon;
    }

    /// <summary>
    /// Internal constructor; the style argument only affects which variant becomes the default.
    /// </summary>
    internal Dinosaur(DefaultIconStyle defaultIconStyle)
    {
        // Traced: "e5fe" in base 16 is 58878, which is converted to one char and then to a
        // one-character string. It must come before the switch, which builds a variant from
        // Unicode.
        Unicode = Convert.ToChar(Convert.ToInt32("e5fe", 16)).ToString();

        // Evaluates only the matching property, building that single variant now; the others are
        // created on first access. An unlisted value, for example an integer cast to the enum,
        // falls back to Solid.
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
    /// Static backing field: null until the first read from any instance, then reused by all
    /// instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(style: "solid", iconCode: "dinosaur", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new(style: "regular", iconCode: "dinosaur", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new(style: "light", iconCode: "dinosaur", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new(style: "thin", iconCode: "dinosaur", unicode: Unicode);

    /// <summary>
    /// Duotone variants pass the same style strings as classic; their icon type distinguishes them.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(style: "solid", iconCode: "dinosaur", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(style: "regular", iconCode: "dinosaur", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(style: "light", iconCode: "dinosaur", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(style: "thin", iconCode: "dinosaur", unicode: Unicode);

    /// <summary>
    /// Sharp family, with the same four weights and the same lazy caching.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(style: "solid", iconCode: "dinosaur", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(style: "regular", iconCode: "dinosaur", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(style: "light", iconCode: "dinosaur", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(style: "thin", iconCode: "dinosaur", unicode: Unicode);

    /// <summary>
    /// Sharp duotone family, the last four of the sixteen variants.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(style: "solid", iconCode: "dinosaur", unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(style: "regular", iconCode: "dinosaur", unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(style: "light", iconCode: "dinosaur", unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(style: "thin", iconCode: "dinosaur", unicode: Unicode);

}
