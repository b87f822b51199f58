/*
 * Provides the calendar glyph in sixteen style variants: four families, each in four weights. Each
 * variant is created lazily and stored in a static field, so all Calendar instances reuse one
 * object per variant. Construction sets the glyph character first and then selects and builds a
 * default variant from the DefaultIconStyle passed in. CompositeIcon simply returns that default's
 * value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Calendar : FontAwesomeIconBase
{
    #region Constructors

    /// <summary>
    /// Holds one of the sixteen cached variants. Readonly, so the choice cannot change after
    /// construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Only callers inside this assembly can construct a Calendar. Any DefaultIconStyle value not
    /// listed in the switch yields the Solid variant.
    /// </summary>
    internal Calendar(DefaultIconStyle defaultIconStyle)
    {
        // Assigned before the switch on purpose, because the getter the switch reads hands Unicode
        // to the variant it creates. Since every instance assigns the same text, a cached variant
        // made by any instance carries the same glyph.
        Unicode = ((char)Convert.ToInt32("f133", 16)).ToString();
        // Only the chosen getter runs here, so a Calendar built with SharpLight creates just the
        // SharpLight variant and leaves the others null.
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

    #endregion Constructors

    #region CompositeIcon

    public override string CompositeIcon
    {
        // Fixed by the style chosen at construction. Two instances built with the same style
        // return values from the same shared variant.
        get { return _default.CompositeIcon; }
    }

    #endregion CompositeIcon

    #region ClassicFontAwesomeIcons

    /// <summary>
    /// A static cache shared by all Calendar instances, null until the first read of Solid.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid
    {
        // The null check and assignment in ??= mean the variant is created once and then reused.
        // "solid" selects the weight and "calendar" the icon name.
        get { return _Solid ??= new ClassicFontAwesomeIcon("solid", "calendar", Unicode); }
    }

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ??= new ClassicFontAwesomeIcon("regular", "calendar", Unicode); }
    }

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ??= new ClassicFontAwesomeIcon("light", "calendar", Unicode); }
    }

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ??= new ClassicFontAwesomeIcon("thin", "calendar", Unicode); }
    }

    #endregion ClassicFontAwesomeIcons

    #region DuotoneFontAwesomeIcons

    /// <summary>
    /// The duotone variants use DuotoneFontAwesomeIcon but the same weight strings as the classic
    /// ones.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendar", Unicode); }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendar", Unicode); }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendar", Unicode); }
    }

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendar", Unicode); }
    }

    #endregion DuotoneFontAwesomeIcons

    #region SharpFontAwesomeIcons

    /// <summary>
    /// The sharp variants follow the identical lazy pattern, differing only in the icon type they
    /// create.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid
    {
        get { return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendar", Unicode); }
    }

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular
    {
        get { return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendar", Unicode); }
    }

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight
    {
        get { return _SharpLight ??= new SharpFontAwesomeIcon("light", "calendar", Unicode); }
    }

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin
    {
        get { return _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendar", Unicode); }
    }

    #endregion SharpFontAwesomeIcons

    #region SharpDuotoneFontAwesomeIcons

    /// <summary>
    /// The sharp duotone block completes the set of types the constructor's switch can return.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendar", Unicode); }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendar", Unicode); }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendar", Unicode); }
    }

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // Reachable as the default only when the constructor receives
        // DefaultIconStyle.SharpDuotoneThin; otherwise it is built on first direct read.
        get { return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendar", Unicode); }
    }

    #endregion SharpDuotoneFontAwesomeIcons
}
