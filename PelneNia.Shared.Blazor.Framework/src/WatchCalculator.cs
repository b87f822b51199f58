/*
 * Wraps one glyph in sixteen style variants, made from the classic, duotone, sharp and sharp
 * duotone families in solid, regular, light and thin weights. Construction stores the glyph
 * character, then fixes one variant as the default behind CompositeIcon. Each variant property
 * creates its icon on first access and caches it in a static field, so every instance of this
 * class shares those objects. Setting Unicode before choosing the default is required, because
 * whichever variant is created first captures Unicode at that moment.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Every variant is built from the same name string and glyph. The family class and the style word
/// are the only differences between them.
/// </summary>
public sealed class WatchCalculator : FontAwesomeIconBase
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
    /// Like the others in this group, this field is static. Once a variant is cached, every
    /// instance receives that object, even if it chose a different default style.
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
    /// The constructor is internal, so instances are created only inside this assembly. By reading
    /// a single property, it builds at most the default variant and defers the other fifteen until
    /// they are needed.
    /// </summary>
    internal WatchCalculator(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text in base 16 to an int, casts it to one char and stores it as a
        // string. Four hex digits always fit in a char. This must come before the switch, or the
        // variant built there would receive Unicode before it is assigned.
        Unicode = Convert.ToChar(Convert.ToInt32("f8f0", 16)).ToString();

        // The sixteen named styles each select their matching property. An undefined value cast to
        // the enum falls to the discard arm and gets Solid, so _default is never null after
        // construction.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "watch-calculator", Unicode);

    /// <inheritdoc />
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "watch-calculator", Unicode);

    /// <inheritdoc />
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "watch-calculator", Unicode);

    /// <inheritdoc />
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "watch-calculator", Unicode);

    /// <inheritdoc />
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "watch-calculator", Unicode);

    /// <inheritdoc />
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "watch-calculator", Unicode);

    /// <inheritdoc />
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "watch-calculator", Unicode);

    /// <inheritdoc />
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "watch-calculator", Unicode);

    /// <inheritdoc />
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "watch-calculator", Unicode);

    /// <inheritdoc />
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "watch-calculator", Unicode);

    /// <inheritdoc />
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "watch-calculator", Unicode);

    /// <inheritdoc />
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "watch-calculator", Unicode);

    /// <inheritdoc />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "watch-calculator", Unicode);

    /// <inheritdoc />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "watch-calculator", Unicode);

    /// <inheritdoc />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "watch-calculator", Unicode);

    /// <inheritdoc />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "watch-calculator", Unicode);
}
