/*
 * Provides one icon glyph in sixteen style variants and picks one of them as the default whose
 * CompositeIcon this class returns. The constructor parses a hex code into a one-character string,
 * stores it in the inherited Unicode, and then chooses the default variant from the enum it is
 * given. Each variant property builds its icon object on first read and keeps it in a static
 * field, so all instances of the class share the same objects. The variants differ only in wrapper
 * type (classic, duotone, sharp, sharp duotone) and weight string (solid, regular, light, thin).
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>
/// Icon <c>train-tunnel</c>
/// </para>
/// </summary>
public sealed class TrainTunnel : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the cached variant objects below, so the default and the matching property
    /// return the same instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates to the chosen variant, so the result depends on the style passed to the
    /// constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal TrainTunnel(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four hex digits as base 16; a four-digit value fits in a char's 16 bits, so
        // the cast that follows loses nothing.
        var unicode = Convert.ToInt32("e454", 16);
        // Must run before the switch, because each variant getter passes Unicode into the icon it
        // builds and caches for good.
        Unicode = ((char)unicode).ToString();

        // Reading a property here builds only the selected variant; enum values not listed fall
        // back to Solid.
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
            _ => Solid,
        };
    }

    #region Style
    /// <summary>
    /// Static, so the first instance to read Solid creates the object and later instances reuse it;
    /// this works because Unicode is identical across instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "train-tunnel", Unicode);


    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "train-tunnel", Unicode);


    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "train-tunnel", Unicode);


    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "train-tunnel", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "train-tunnel", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "train-tunnel", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "train-tunnel", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "train-tunnel", Unicode);


    /// <summary>
    /// Sharp variants reuse the same four weight strings; only the wrapper type differs from the
    /// classic ones.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "train-tunnel", Unicode);


    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "train-tunnel", Unicode);


    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "train-tunnel", Unicode);


    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "train-tunnel", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "train-tunnel", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "train-tunnel", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "train-tunnel", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Last of the sixteen variants; built only when read directly or chosen as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "train-tunnel", Unicode);
    #endregion Style
}
