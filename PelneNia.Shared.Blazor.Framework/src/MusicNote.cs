/* ---------------------------------------------------------
    THIS FILE IS GENERATED FROM THE FONT AWESOME METADATA!
    CHANGES TO THIS FILE WILL BE OVERWRITTEN ON GENERATION!
   --------------------------------------------------------- */

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// An object representing the Font Awesome icon: `music-note` <br />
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
public sealed class MusicNote : FontAwesomeIconBase
{
    /// <summary>
    /// The composite icon always comes from the style fixed in the constructor, so changing this
    /// default changes how every use of this instance renders.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Assigned exactly once in the constructor, from one of the shared static style objects.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// The cache is static, so all MusicNote instances, whatever their default style, reuse the
    /// same style objects. A style is created lazily on its first property read, and the
    /// null-coalescing assignment keeps that object for the rest of the process.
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
    /// Only this assembly can construct a MusicNote. The default style cannot change after
    /// construction.
    /// </summary>
    internal MusicNote(DefaultIconStyle defaultIconStyle)
    {
        // This assignment must come first, because every style getter reads Unicode when it builds
        // its object, and the result is then cached statically. Example: the hex "f8cf" is 63695,
        // which gives the single character U+F8CF.
        Unicode = Convert.ToChar(Convert.ToInt32("f8cf", 16)).ToString();
        // Evaluating this switch builds just the chosen style. Any value not listed, such as an
        // undefined enum number, resolves to Solid.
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
    /// An icon object representing the Font Awesome icon: `music-note` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Classic Solid <br />
    /// - Class name: <c>fa-solid fa-music-note</c> <br />
    /// - Unicode: <c>f8cf</c> <br />
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "music-note", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Classic Regular <br />
    /// - Class name: <c>fa-regular fa-music-note</c> <br />
    /// - Unicode: <c>f8cf</c> <br />
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "music-note", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Classic Light <br />
    /// - Class name: <c>fa-light fa-music-note</c> <br />
    /// - Unicode: <c>f8cf</c> <br />
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "music-note", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Classic Thin <br />
    /// - Class name: <c>fa-thin fa-music-note</c> <br />
    /// - Unicode: <c>f8cf</c> <br />
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "music-note", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Duotone Solid <br />
    /// - Class name: <c>fa-duotone fa-solid fa-music-note</c> <br />
    /// - Unicode: <c>f8cf</c> <br />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "music-note", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Duotone Regular <br />
    /// - Class name: <c>fa-duotone fa-regular fa-music-note</c> <br />
    /// - Unicode: <c>f8cf</c> <br />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "music-note", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Duotone Light <br />
    /// - Class name: <c>fa-duotone fa-light fa-music-note</c> <br />
    /// - Unicode: <c>f8cf</c> <br />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "music-note", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Duotone Thin <br />
    /// - Class name: <c>fa-duotone fa-thin fa-music-note</c> <br />
    /// - Unicode: <c>f8cf</c> <br />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "music-note", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Solid <br />
    /// - Class name: <c>fa-sharp fa-solid fa-music-note</c> <br />
    /// - Unicode: <c>f8cf</c> <br />
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "music-note", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Regular <br />
    /// - Class name: <c>fa-sharp fa-regular fa-music-note</c> <br />
    /// - Unicode: <c>f8cf</c> <br />
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "music-note", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Light <br />
    /// - Class name: <c>fa-sharp fa-light fa-music-note</c> <br />
    /// - Unicode: <c>f8cf</c> <br />
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "music-note", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Thin <br />
    /// - Class name: <c>fa-sharp fa-thin fa-music-note</c> <br />
    /// - Unicode: <c>f8cf</c> <br />
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "music-note", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Duotone Solid <br />
    /// - Class name: <c>fa-sharp fa-duotone fa-solid fa-music-note</c> <br />
    /// - Unicode: <c>f8cf</c> <br />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "music-note", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Duotone Regular <br />
    /// - Class name: <c>fa-sharp fa-duotone fa-regular fa-music-note</c> <br />
    /// - Unicode: <c>f8cf</c> <br />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "music-note", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Duotone Light <br />
    /// - Class name: <c>fa-sharp fa-duotone fa-light fa-music-note</c> <br />
    /// - Unicode: <c>f8cf</c> <br />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "music-note", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-note` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Duotone Thin <br />
    /// - Class name: <c>fa-sharp fa-duotone fa-thin fa-music-note</c> <br />
    /// - Unicode: <c>f8cf</c> <br />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "music-note", Unicode));
}
