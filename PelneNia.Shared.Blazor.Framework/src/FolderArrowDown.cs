/*
 * Provides one folder icon glyph in sixteen style variants and picks one of them as the default
 * when an instance is built. The constructor stores the glyph as a one-character string in
 * Unicode. It then reads the style property that matches its argument, which builds and caches
 * that variant. CompositeIcon forwards to that variant. The variant caches are static, so every
 * instance of the class shares them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FolderArrowDown : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the shared static cache objects, the same one the matching style property
    /// returns, rather than at a private copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal FolderArrowDown(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16 and narrows it to one UTF-16 char; four hex digits never
        // exceed 0xFFFF, so the cast drops no bits.
        char c = (char)System.Convert.ToInt32("e053", 16);
        // This must run before the switch, because each style getter passes Unicode into the
        // variant it creates, and that variant is then cached for every instance.
        Unicode = c.ToString();
        // Reading a property here builds only the chosen variant, and only if no earlier instance
        // already did; the other fifteen stay null until something reads them. Values not named in
        // the arms, such as an integer cast to the enum, fall back to Solid.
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
    /// Follows the default style: an instance built with SharpLight returns
    /// SharpLight.CompositeIcon.
    /// </summary>
    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }

    /// <summary>
    /// The first read builds the classic variant with style "solid" and stores it in the static
    /// field; later reads from any instance return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        get { return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "folder-arrow-down", Unicode)); }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get { return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "folder-arrow-down", Unicode)); }
    }

    public ClassicFontAwesomeIcon Light
    {
        get { return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "folder-arrow-down", Unicode)); }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get { return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "folder-arrow-down", Unicode)); }
    }

    /// <summary>
    /// Duotone variants use the same four weight names as the classic ones; only the variant class
    /// differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "folder-arrow-down", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "folder-arrow-down", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "folder-arrow-down", Unicode)); }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "folder-arrow-down", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get { return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "folder-arrow-down", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get { return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "folder-arrow-down", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get { return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "folder-arrow-down", Unicode)); }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get { return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "folder-arrow-down", Unicode)); }
    }

    /// <summary>
    /// The sharp duotone getters complete the sixteen properties that the constructor's switch maps
    /// one to one.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "folder-arrow-down", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "folder-arrow-down", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "folder-arrow-down", Unicode)); }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get { return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "folder-arrow-down", Unicode)); }
    }

    /// <summary>
    /// Static backing fields for the sixteen getters: each stays null until its getter is first
    /// read, then is shared by every instance of this class.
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
