/*
 * Represents one icon whose sixteen variants combine four families (classic, duotone, sharp, sharp
 * duotone) with four weights (solid, regular, light, thin). The constructor sets the glyph from a
 * hex code, then selects a default variant. CompositeIcon delegates to that default, so this
 * object renders in the selected style. Every variant is built lazily by its own property and
 * cached in a static field, so all instances of the class share one object per style. Unicode must
 * be assigned before the default is chosen, because creating a variant reads it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The variants all carry the same name string and glyph, and only the family class and the style
/// word passed to it differ. A caller can therefore ask for a specific style without changing the
/// default.
/// </summary>
public sealed class WatchApple : FontAwesomeIconBase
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
    /// Like the field above it, each cache is static and starts null. The matching property fills
    /// it on first read and returns that object to every instance after that.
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
    /// This constructor is internal, so construction is limited to this assembly. It reads one
    /// variant property, so it creates at most one variant object and leaves the rest until they
    /// are first requested.
    /// </summary>
    internal WatchApple(DefaultIconStyle defaultIconStyle)
    {
        // The four-digit hex text is parsed in base 16 and cast to a single char, which cannot
        // overflow because four hex digits stay within char's range. This step must run first,
        // since the switch below reads a property that copies Unicode into a new icon.
        Unicode = Convert.ToChar(Convert.ToInt32("e2cb", 16)).ToString();

        // Any unlisted value, such as an out-of-range integer cast to DefaultIconStyle, takes the
        // discard arm and yields Solid. _default may therefore point to a shared object that
        // another instance created earlier.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "watch-apple", Unicode);

    /// <inheritdoc />
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "watch-apple", Unicode);

    /// <inheritdoc />
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "watch-apple", Unicode);

    /// <inheritdoc />
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "watch-apple", Unicode);

    /// <inheritdoc />
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "watch-apple", Unicode);

    /// <inheritdoc />
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "watch-apple", Unicode);

    /// <inheritdoc />
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "watch-apple", Unicode);

    /// <inheritdoc />
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "watch-apple", Unicode);

    /// <inheritdoc />
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "watch-apple", Unicode);

    /// <inheritdoc />
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "watch-apple", Unicode);

    /// <inheritdoc />
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "watch-apple", Unicode);

    /// <inheritdoc />
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "watch-apple", Unicode);

    /// <inheritdoc />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "watch-apple", Unicode);

    /// <inheritdoc />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "watch-apple", Unicode);

    /// <inheritdoc />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "watch-apple", Unicode);

    /// <inheritdoc />
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "watch-apple", Unicode);
}
