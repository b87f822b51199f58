using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Describes the Font Awesome Pro "stocking" icon (classic, duotone and sharp styles available).
/// </summary>
public sealed class Stocking : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed when the instance is built and never reassigned, so CompositeIcon keeps rendering the
    /// style chosen at construction even if the configured default changes later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Initializes a new instance of the <see cref="Stocking"/> class.
    /// </summary>
    /// <param name="defaultIconStyle">The configured default <see cref="DefaultIconStyle"/>.</param>
    internal Stocking(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch below, because every style getter passes Unicode to the
        // variant it builds. Example: "f7d5" parsed as base 16 is 63445, which is below 0x10000,
        // so the resulting string is one UTF-16 char.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f7d5", 16));

        // Reading the chosen property here builds that one variant at construction time; the other
        // fifteen are still built only on first access. Any value outside the sixteen listed
        // members, such as an undefined cast integer, falls back to Solid.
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

    /// <inheritdoc/>
    public override string CompositeIcon => _default.CompositeIcon;

    #region Classic Styles

    /// <summary>
    /// Gets the Solid icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "stocking", Unicode);

    /// <summary>
    /// Static, so every Stocking instance shares one cached variant per style, whatever default it
    /// was given. The first getter call builds it with that instance's Unicode; later instances
    /// reuse it as is.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// Gets the Regular icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "stocking", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// Gets the Light icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "stocking", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Gets the Thin icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "stocking", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    #endregion Classic Styles

    #region Duotone Styles

    /// <summary>
    /// Gets the DuotoneSolid icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "stocking", Unicode);

    /// <summary>
    /// Duotone variants are cached separately from the classic ones even though they take the same
    /// "solid" weight string, because a different icon type is created.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// Gets the DuotoneRegular icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "stocking", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// Gets the DuotoneLight icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "stocking", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// Gets the DuotoneThin icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "stocking", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    #endregion Duotone Styles
        #region Sharp Styles

    /// <summary>
    /// Gets the SharpSolid icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "stocking", Unicode);

    /// <summary>
    /// Sharp variants have their own static cache per weight. They share the glyph code and name
    /// with the classic and duotone variants and differ only in the type created.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// Gets the SharpRegular icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "stocking", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// Gets the SharpLight icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "stocking", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// Gets the SharpThin icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "stocking", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    #endregion Sharp Styles

    #region SharpDuotone Styles

    /// <summary>
    /// Gets the SharpDuotoneSolid icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "stocking", Unicode);

    /// <summary>
    /// As with the other groups, this field stays null until its getter is first read, and once set
    /// it is reused by every instance of this class.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// Gets the SharpDuotoneRegular icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "stocking", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// Gets the SharpDuotoneLight icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "stocking", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Gets the SharpDuotoneThin icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "stocking", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    #endregion SharpDuotone Styles
}
