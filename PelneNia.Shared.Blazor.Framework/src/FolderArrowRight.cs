/*
 * Supplies a folder icon glyph in sixteen style variants and exposes the one chosen at
 * construction as its default. The constructor decodes a hex code into the single-character
 * Unicode string. It then reads the property for the requested style, which builds that variant
 * and caches it in a static field. CompositeIcon returns the composite string of that variant, and
 * later instances reuse the cached objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FolderArrowRight : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the same object as the static cache behind the chosen property, not a copy of it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal FolderArrowRight(DefaultIconStyle defaultIconStyle)
    {
        // Reads the four hex digits as a base-16 int; the largest such value, 0xFFFF, is still
        // within char range, so the narrowing cast keeps every bit.
        char c = (char)System.Convert.ToInt32("e7d3", 16);
        // The variant constructors receive Unicode from the getters, so it is assigned here before
        // the switch selects and creates the default variant.
        Unicode = c.ToString();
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

    /// <summary>
    /// Whatever style the constructor received decides the output: built with Regular, this returns
    /// Regular.CompositeIcon.
    /// </summary>
    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }

    /// <summary>
    /// Returns the cached classic solid variant, creating it with "solid", the icon name and
    /// Unicode on the first read by any instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "folder-arrow-right", Unicode)); }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "folder-arrow-right", Unicode)); }
    }

    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "folder-arrow-right", Unicode)); }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "folder-arrow-right", Unicode)); }
    }

    /// <summary>
    /// Duotone getters follow the same lazy pattern as the classic group, using
    /// DuotoneFontAwesomeIcon with the same four weight names.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "folder-arrow-right", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "folder-arrow-right", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "folder-arrow-right", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "folder-arrow-right", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "folder-arrow-right", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "folder-arrow-right", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "folder-arrow-right", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "folder-arrow-right", Unicode)); }
    }

    /// <summary>
    /// The sharp duotone getters finish the sixteen properties that the constructor's switch can
    /// pick from.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "folder-arrow-right", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "folder-arrow-right", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "folder-arrow-right", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "folder-arrow-right", Unicode)); }
    }

    /// <summary>
    /// Static, so one set of variant objects serves all instances; each field is null until its
    /// getter is read for the first time.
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
}
