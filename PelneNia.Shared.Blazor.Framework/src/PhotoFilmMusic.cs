/*
 * Represents one glyph in sixteen style variants, four families (classic, duotone, sharp, sharp
 * duotone) at four weights each, and fixes one of them as the default when an instance is built.
 * The constructor stores the glyph character in the inherited Unicode, then reads the single
 * property picked by its DefaultIconStyle argument. That getter creates the variant on first use
 * and keeps it in a static field. CompositeIcon then forwards to the stored variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PhotoFilmMusic : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never null afterwards, since every switch branch assigns the
    /// result of a getter and each getter returns either a new or a cached object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// One static cache per variant, null until the matching property is first read. Because they
    /// are static, every PhotoFilmMusic instance shares the same variant objects, and a variant
    /// keeps the Unicode of whichever instance first read it.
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

    /// <summary>
    /// Carries no logic of its own. An instance built with DefaultIconStyle.SharpLight returns
    /// SharpLight.CompositeIcon here, and one built with an unlisted value returns
    /// Solid.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal PhotoFilmMusic(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16 and casts the number to a single char, so only four hex
        // digits fit. It has to run before the switch, because each getter passes this.Unicode to
        // the variant constructor and would otherwise capture whatever Unicode held before this
        // line.
        Unicode = ((char)Convert.ToInt32("e228", 16)).ToString();
        FontAwesomeIconBase defaultIcon;
        switch (defaultIconStyle)
        {
            case DefaultIconStyle.Solid:
                defaultIcon = this.Solid;
                break;
            case DefaultIconStyle.Regular:
                defaultIcon = this.Regular;
                break;
            case DefaultIconStyle.Light:
                defaultIcon = this.Light;
                break;
            case DefaultIconStyle.Thin:
                defaultIcon = this.Thin;
                break;
            case DefaultIconStyle.DuotoneSolid:
                defaultIcon = this.DuotoneSolid;
                break;
            case DefaultIconStyle.DuotoneRegular:
                defaultIcon = this.DuotoneRegular;
                break;
            case DefaultIconStyle.DuotoneLight:
                defaultIcon = this.DuotoneLight;
                break;
            case DefaultIconStyle.DuotoneThin:
                defaultIcon = this.DuotoneThin;
                break;
            case DefaultIconStyle.SharpSolid:
                defaultIcon = this.SharpSolid;
                break;
            case DefaultIconStyle.SharpRegular:
                defaultIcon = this.SharpRegular;
                break;
            case DefaultIconStyle.SharpLight:
                defaultIcon = this.SharpLight;
                break;
            case DefaultIconStyle.SharpThin:
                defaultIcon = this.SharpThin;
                break;
            case DefaultIconStyle.SharpDuotoneSolid:
                defaultIcon = this.SharpDuotoneSolid;
                break;
            case DefaultIconStyle.SharpDuotoneRegular:
                defaultIcon = this.SharpDuotoneRegular;
                break;
            case DefaultIconStyle.SharpDuotoneLight:
                defaultIcon = this.SharpDuotoneLight;
                break;
            case DefaultIconStyle.SharpDuotoneThin:
                defaultIcon = this.SharpDuotoneThin;
                break;
            // Any DefaultIconStyle value without its own case, for example an out-of-range integer
            // cast to the enum, falls back to the classic solid variant.
            default:
                defaultIcon = this.Solid;
                break;
        }
        this._default = defaultIcon;
    }

    /// <summary>
    /// If _Solid is null, the assignment in parentheses stores a new icon and also yields it. The
    /// first read therefore builds and returns the object, and later reads get the same one. The
    /// style word, icon name and character are passed unchanged.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "photo-film-music", this.Unicode));

    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "photo-film-music", this.Unicode));

    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "photo-film-music", this.Unicode));

    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "photo-film-music", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "photo-film-music", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "photo-film-music", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "photo-film-music", this.Unicode));

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "photo-film-music", this.Unicode));

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "photo-film-music", this.Unicode));

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "photo-film-music", this.Unicode));

    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "photo-film-music", this.Unicode));

    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "photo-film-music", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "photo-film-music", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "photo-film-music", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "photo-film-music", this.Unicode));

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "photo-film-music", this.Unicode));
}
