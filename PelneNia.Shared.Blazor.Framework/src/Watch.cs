/*
 * Exposes a single glyph through sixteen style variants: classic, duotone, sharp and sharp
 * duotone, each in solid, regular, light and thin. Construction fixes the glyph string first and
 * then chooses one variant to back CompositeIcon, so rendering this object uses that style. The
 * variant properties build their icons on first read and keep them in static fields shared by all
 * instances. The order inside the constructor matters, because every variant copies Unicode when
 * it is created.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Each variant property passes the same name string and glyph and differs only in style word and
/// family class. The caller can therefore reach any style directly, whatever default was chosen.
/// </summary>
public sealed class Watch : FontAwesomeIconBase
{
    /// <internal>
    /// Proxy to the default icon style chosen by the constructor's style argument.
    /// </internal>
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    // Private styles' fields
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// These fields are static, like the one above them, so one cached object per style serves
    /// every instance of this class. The first property read stores the object, and later reads
    /// return it unchanged.
    /// </summary>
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
    /// Being internal, this constructor can be called only from within this assembly. Only the one
    /// property named by the switch is touched here, so at most one variant is built during
    /// construction.
    /// </summary>
    internal Watch(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is converted in base 16 to an int and then to a single char, which becomes
        // the glyph string. It is assigned before the switch, so the variant created there does
        // not receive Unicode before it has been set.
        Unicode = Convert.ToChar(Convert.ToInt32("f2e1", 16)).ToString();

        // Each of the sixteen named styles maps to its property. The discard arm sends any other
        // value, for example an undefined number cast to the enum, to Solid. _default then refers
        // to the shared static object, not to a private copy.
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

    /// <inheritdoc />
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "watch", Unicode);

    /// <inheritdoc />
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "watch", Unicode);

    /// <inheritdoc />
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "watch", Unicode);

    /// <inheritdoc />
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "watch", Unicode);

    /// <inheritdoc />
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "watch", Unicode);

    /// <inheritdoc />
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "watch", Unicode);

    /// <inheritdoc />
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "watch", Unicode);

    /// <inheritdoc />
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "watch", Unicode);

    /// <inheritdoc />
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "watch", Unicode);

    /// <inheritdoc />
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "watch", Unicode);

    /// <inheritdoc />
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "watch", Unicode);

    /// <inheritdoc />
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "watch", Unicode);

    /// <inheritdoc />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "watch", Unicode);

    /// <inheritdoc />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "watch", Unicode);

    /// <inheritdoc />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "watch", Unicode);

    /// <inheritdoc />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "watch", Unicode);
}
