/* ---------------------------------------------------------
    THIS FILE IS GENERATED FROM THE FONT AWESOME METADATA!
    CHANGES TO THIS FILE WILL BE OVERWRITTEN ON GENERATION!
   --------------------------------------------------------- */

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// An object representing the Font Awesome icon: `music-note-slash` <br />
/// <c>This icon has the following appearances:</c> <br />
/// - <c>Classic Solid</c> <br />
/// - <c>Classic Regular</c> <br />
/// - <c>Classic Light</c> <br />
/// - <c>Classic Thin</c> <br />
/// - <c>Duotone Solid</c> <br />
/// - <c>Duotone Regular</c> <br />
/// - <c>Duotone Light</c> <br />
/// - <c>Duotone Thin</c> <br />
/// - <c>Sharp Solid</c> <br />
/// - <c>Sharp Regular</c> <br />
/// - <c>Sharp Light</c> <br />
/// - <c>Sharp Thin</c> <br />
/// - <c>Sharp Duotone Solid</c> <br />
/// - <c>Sharp Duotone Regular</c> <br />
/// - <c>Sharp Duotone Light</c> <br />
/// - <c>Sharp Duotone Thin</c> <br />
/// </summary>
public sealed class MusicNoteSlash : FontAwesomeIconBase
{
    /// <summary>
    /// Returns the composite icon of the default style, so the output follows the style picked at
    /// construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Never reassigned after construction. Every switch arm, including the fallback, yields a
    /// non-null style.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// These fields are static and shared across every MusicNoteSlash instance. Each one is null
    /// until its property is first read; that read builds the object, and the same object is
    /// returned from then on.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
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
    /// Construction is limited to this assembly, and the default style is fixed for the instance's
    /// lifetime.
    /// </summary>
    internal MusicNoteSlash(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set before the switch below, because each style constructor receives it
        // and the static cache keeps whatever value it captured. Example: the hex "f8d0" is 63696,
        // which is one character, U+F8D0, one above MusicNote's f8cf.
        Unicode = Convert.ToChar(Convert.ToInt32("f8d0", 16)).ToString();
        // Only the selected style is built here. Values outside the sixteen listed fall back to
        // Solid instead of throwing.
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

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note-slash` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Classic Solid <br />
    /// - Class name: <c>fa-solid fa-music-note-slash</c> <br />
    /// - Unicode: <c>f8d0</c> <br />
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "music-note-slash", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note-slash` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Classic Regular <br />
    /// - Class name: <c>fa-regular fa-music-note-slash</c> <br />
    /// - Unicode: <c>f8d0</c> <br />
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "music-note-slash", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note-slash` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Classic Light <br />
    /// - Class name: <c>fa-light fa-music-note-slash</c> <br />
    /// - Unicode: <c>f8d0</c> <br />
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "music-note-slash", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note-slash` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Classic Thin <br />
    /// - Class name: <c>fa-thin fa-music-note-slash</c> <br />
    /// - Unicode: <c>f8d0</c> <br />
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "music-note-slash", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note-slash` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Duotone Solid <br />
    /// - Class name: <c>fa-duotone fa-solid fa-music-note-slash</c> <br />
    /// - Unicode: <c>f8d0</c> <br />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "music-note-slash", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note-slash` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Duotone Regular <br />
    /// - Class name: <c>fa-duotone fa-regular fa-music-note-slash</c> <br />
    /// - Unicode: <c>f8d0</c> <br />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "music-note-slash", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note-slash` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Duotone Light <br />
    /// - Class name: <c>fa-duotone fa-light fa-music-note-slash</c> <br />
    /// - Unicode: <c>f8d0</c> <br />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "music-note-slash", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note-slash` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Duotone Thin <br />
    /// - Class name: <c>fa-duotone fa-thin fa-music-note-slash</c> <br />
    /// - Unicode: <c>f8d0</c> <br />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "music-note-slash", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note-slash` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Solid <br />
    /// - Class name: <c>fa-sharp fa-solid fa-music-note-slash</c> <br />
    /// - Unicode: <c>f8d0</c> <br />
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "music-note-slash", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note-slash` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Regular <br />
    /// - Class name: <c>fa-sharp fa-regular fa-music-note-slash</c> <br />
    /// - Unicode: <c>f8d0</c> <br />
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "music-note-slash", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note-slash` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Light <br />
    /// - Class name: <c>fa-sharp fa-light fa-music-note-slash</c> <br />
    /// - Unicode: <c>f8d0</c> <br />
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "music-note-slash", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note-slash` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Thin <br />
    /// - Class name: <c>fa-sharp fa-thin fa-music-note-slash</c> <br />
    /// - Unicode: <c>f8d0</c> <br />
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "music-note-slash", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note-slash` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Duotone Solid <br />
    /// - Class name: <c>fa-sharp fa-duotone fa-solid fa-music-note-slash</c> <br />
    /// - Unicode: <c>f8d0</c> <br />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "music-note-slash", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note-slash` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Duotone Regular <br />
    /// - Class name: <c>fa-sharp fa-duotone fa-regular fa-music-note-slash</c> <br />
    /// - Unicode: <c>f8d0</c> <br />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "music-note-slash", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note-slash` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Duotone Light <br />
    /// - Class name: <c>fa-sharp fa-duotone fa-light fa-music-note-slash</c> <br />
    /// - Unicode: <c>f8d0</c> <br />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "music-note-slash", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note-slash` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Duotone Thin <br />
    /// - Class name: <c>fa-sharp fa-duotone fa-thin fa-music-note-slash</c> <br />
    /// - Unicode: <c>f8d0</c> <br />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "music-note-slash", Unicode));
}
