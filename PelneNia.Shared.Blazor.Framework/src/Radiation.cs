/*
 * Models a single icon glyph available in sixteen style variants, one of which is picked in the
 * constructor as the default that CompositeIcon reports. Construction sets Unicode first and then
 * reads the getter for the requested style, so that getter builds its variant with the code
 * character already in place. Each variant lives in a static field filled on first access, so all
 * instances share one object per variant regardless of their default style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Radiation : FontAwesomeIconBase
{
    readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the chosen variant, so two instances built with different styles report
    /// different values while sharing the cached variants.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly can create instances.
    /// </summary>
    internal Radiation(DefaultIconStyle defaultIconStyle)
    {
        // Turns the four hex digits into an int, then into a single-char string. Moving this below
        // the switch would hand the variant built there a Unicode that had not been set yet.
        Unicode = ((char)System.Convert.ToInt32("f7b9", 16)).ToString();
        // Only the variant named here is created now; every other one waits for its own getter.
        // Unlisted values use Solid.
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

    static ClassicFontAwesomeIcon? _Solid;
    static ClassicFontAwesomeIcon? _Regular;
    static ClassicFontAwesomeIcon? _Light;
    static ClassicFontAwesomeIcon? _Thin;
    static DuotoneFontAwesomeIcon? _DuotoneSolid;
    static DuotoneFontAwesomeIcon? _DuotoneRegular;
    static DuotoneFontAwesomeIcon? _DuotoneLight;
    static DuotoneFontAwesomeIcon? _DuotoneThin;
    static SharpFontAwesomeIcon? _SharpSolid;
    static SharpFontAwesomeIcon? _SharpRegular;
    static SharpFontAwesomeIcon? _SharpLight;
    static SharpFontAwesomeIcon? _SharpThin;
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "radiation", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "radiation", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "radiation", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "radiation", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "radiation", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "radiation", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "radiation", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "radiation", Unicode);
    /// <summary>
    /// Sharp variants take the same style strings as the classic ones; the class being constructed
    /// is what tells the families apart.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "radiation", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "radiation", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "radiation", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "radiation", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "radiation", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "radiation", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "radiation", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "radiation", Unicode);
}
