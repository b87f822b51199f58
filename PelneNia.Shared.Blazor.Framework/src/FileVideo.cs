/*
 * Supplies the "file-video" icon in sixteen styles across the classic, duotone, sharp and sharp
 * duotone families. First the constructor derives the glyph string `Unicode` from a hex code
 * point. Next it reads the style property matching `DefaultIconStyle` and keeps the result as
 * `_default`, which `CompositeIcon` forwards to. Style objects are made on first access and held
 * in static fields. All instances of this class share them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class FileVideo : FontAwesomeIconBase
{
    
    /// <summary>
    /// The style object `CompositeIcon` forwards to. The switch assigns it on every path, including
    /// the fallback.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns the selected style's `CompositeIcon`. The choice is made once, in the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Because the constructor is internal, only this assembly decides which default style an
    /// instance gets.
    /// </summary>
    internal FileVideo(DefaultIconStyle defaultIconStyle)
    {
        
        // Base 16 parsing of the hex digits gives an integer code point, which is cast to one char
        // for the glyph.
        char char2 = (char)Convert.ToInt32("f1c8", 16);
        // `Unicode` has to be set before any style getter runs, since the getters pass it into the
        // icon object they cache.
        Unicode = char2.ToString();

        // Only the requested style is created now. For example, `SharpDuotoneSolid` makes a
        // `SharpDuotoneFontAwesomeIcon` from "solid", "file-video" and the glyph, caches it in
        // `_SharpDuotoneSolid`, and stores it in `_default`.
        switch (defaultIconStyle)
        {
            
            case DefaultIconStyle.Solid:
                _default = Solid;
                break; 

            case DefaultIconStyle.Regular:
                _default = Regular;
                break; 

            case DefaultIconStyle.Light:
                _default = Light;
                break; 

            case DefaultIconStyle.Thin:
                _default = Thin;
                break; 

            case DefaultIconStyle.DuotoneSolid:
                _default = DuotoneSolid;
                break; 

            case DefaultIconStyle.DuotoneRegular:
                _default = DuotoneRegular;
                break; 

            case DefaultIconStyle.DuotoneLight:
                _default = DuotoneLight;
                break; 

            case DefaultIconStyle.DuotoneThin:
                _default = DuotoneThin;
                break; 

            case DefaultIconStyle.SharpSolid:
                _default = SharpSolid;
                break; 

            case DefaultIconStyle.SharpRegular:
                _default = SharpRegular;
                break; 

            case DefaultIconStyle.SharpLight:
                _default = SharpLight;
                break; 

            case DefaultIconStyle.SharpThin:
                _default = SharpThin;
                break; 

            case DefaultIconStyle.SharpDuotoneSolid:
                _default = SharpDuotoneSolid;
                break; 

            case DefaultIconStyle.SharpDuotoneRegular:
                _default = SharpDuotoneRegular;
                break; 

            case DefaultIconStyle.SharpDuotoneLight:
                _default = SharpDuotoneLight;
                break; 

            case DefaultIconStyle.SharpDuotoneThin:
                _default = SharpDuotoneThin;
                break; 

            // Any unlisted enum value resolves to the classic solid style.
            default:
                _default = Solid;
                break;
        }
    }

    /// <summary>
    /// The backing fields are static, so the first instance to read a style creates it, and every
    /// `FileVideo` instance returns that same object from then on.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "file-video", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "file-video", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "file-video", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "file-video", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "file-video", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "file-video", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "file-video", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "file-video", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "file-video", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "file-video", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "file-video", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "file-video", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "file-video", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "file-video", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "file-video", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "file-video", Unicode);
}
