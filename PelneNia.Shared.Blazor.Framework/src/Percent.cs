
// ReSharper disable All

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Offers one icon in sixteen variants (four families times four weights) and reports the
/// CompositeIcon of one chosen default. Each variant is built the first time it is read and is then
/// cached in a static field that every Percent instance shares.
/// </summary>
public sealed class Percent : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor. It is typed as the base class so it can hold a variant from
    /// any family.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so the first instance to read a variant creates it, and every later instance gets
    /// that same object. The field stays null until its property is read.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    internal Percent(DefaultIconStyle defaultIconStyle)
    {
        // This must come before the switch, because the selected property passes Unicode into the
        // new variant. In the reverse order, that variant would keep whatever Unicode held before
        // this line. The code point gives a one-character string.
        Unicode = Convert.ToChar(0x25).ToString();

        // Reading the chosen property builds and caches only that variant. For example,
        // DefaultIconStyle.SharpLight reads SharpLight, which creates a SharpFontAwesomeIcon with
        // "light". Any value not listed, such as an undefined number cast to the enum, falls back
        // to Solid.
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
    /// Forwards to the default variant, so its value follows the style given to the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "percent", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "percent", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "percent", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "percent", Unicode);

    /// <summary>
    /// Passes the same "solid" string as Solid. The family is told apart by the object's type, not
    /// by the arguments.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "percent", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "percent", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "percent", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "percent", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "percent", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "percent", Unicode);

    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new("light", "percent", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "percent", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new("solid", "percent", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new("regular", "percent", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new("light", "percent", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new("thin", "percent", Unicode);
}
