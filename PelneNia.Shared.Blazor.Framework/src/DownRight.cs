/*
 * Models a single icon in four families, Classic, Duotone, Sharp and Sharp Duotone, each in solid,
 * regular, light and thin weights, and exposes one of those as its default. Construction fixes the
 * glyph character first and then resolves the default through the matching property. That variant
 * exists from the start, while the rest appear on first read. All variant objects live in static
 * fields and are shared by every instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class DownRight : FontAwesomeIconBase
{
    #region Caching

    /// <summary>
    /// Set only in the constructor and never null afterwards, because every branch of the switch
    /// yields a created icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default; 

    #endregion

    /// <summary>
    /// Delegates to the chosen variant, so changing the default style means constructing a new
    /// instance. The variant properties stay available for any other style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal DownRight(DefaultIconStyle defaultIconStyle)
    {
        // For example, "e16b" parsed in base 16 gives 0xE16B. The cast turns that into a single
        // char, and ToString turns it into a string of length one.
        Unicode = ((char)Convert.ToInt32("e16b", 16)).ToString();
        // The property read here builds its variant with the Unicode set on the previous line.
        // Swapping these two statements would let the static cache keep an icon made before
        // Unicode was assigned.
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

    #region Classic

    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "down-right", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "down-right", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "down-right", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "down-right", Unicode);

    #region Caching 

    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    #endregion

    #endregion

    #region Duotone

    /// <summary>
    /// The Duotone properties pass the same weight strings as the classic ones, and only the
    /// created type tells the families apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "down-right", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "down-right", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "down-right", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "down-right", Unicode);

    #region Caching

    /// <summary>
    /// Each field is null until its matching property is first read. The ??= operator assigns only
    /// when the field is null, so one object per field is reused from then on.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    #endregion

    #endregion

    #region Sharp

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "down-right", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "down-right", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "down-right", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "down-right", Unicode);

    #region Caching

    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    #endregion

    #endregion

    #region Sharp Duotone

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "down-right", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "down-right", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "down-right", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "down-right", Unicode);

    #region Caching

    /// <summary>
    /// Each class declares its own set of these static fields, so the caches here are separate from
    /// those of other icon classes.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    #endregion

    #endregion
}
