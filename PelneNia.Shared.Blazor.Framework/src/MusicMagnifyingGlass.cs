/* ---------------------------------------------------------
    THIS FILE IS GENERATED FROM THE FONT AWESOME METADATA!
    CHANGES TO THIS FILE WILL BE OVERWRITTEN ON GENERATION!
   --------------------------------------------------------- */

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// An object representing the Font Awesome icon: `music-magnifying-glass` <br />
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
public sealed class MusicMagnifyingGlass : FontAwesomeIconBase
{
    /// <summary>
    /// This forwards to the default style picked at construction. The result therefore depends on
    /// that choice, not on any particular style property a caller may also read.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Never null after construction, because every branch of the switch, including the fallback,
    /// returns a built style object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// These static caches are shared by all MusicMagnifyingGlass instances and by all default
    /// styles. Each one starts null and is filled by its property on first read. Later reads return
    /// the same object, so a style is built at most once per cache entry.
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
    /// The constructor is internal, so instances come only from inside this assembly. The default
    /// style is fixed for the instance's lifetime.
    /// </summary>
    internal MusicMagnifyingGlass(DefaultIconStyle defaultIconStyle)
    {
        // Unicode has to be assigned before the switch runs. Otherwise the first style built would
        // capture an unset value, and the static cache would then hand that value to every later
        // instance. Example: "e662" read as base 16 is 58978, which is the single UTF-16 character
        // U+E662.
        Unicode = Convert.ToChar(Convert.ToInt32("e662", 16)).ToString();
        // Only the selected style is built at this point. An unlisted or out-of-range enum value
        // quietly falls back to Solid, and no exception is thrown.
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
    /// An icon object representing the Font Awesome icon: `music-magnifying-glass` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Classic Solid <br />
    /// - Class name: <c>fa-solid fa-music-magnifying-glass</c> <br />
    /// - Unicode: <c>e662</c> <br />
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "music-magnifying-glass", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-magnifying-glass` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Classic Regular <br />
    /// - Class name: <c>fa-regular fa-music-magnifying-glass</c> <br />
    /// - Unicode: <c>e662</c> <br />
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "music-magnifying-glass", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-magnifying-glass` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Classic Light <br />
    /// - Class name: <c>fa-light fa-music-magnifying-glass</c> <br />
    /// - Unicode: <c>e662</c> <br />
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "music-magnifying-glass", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-magnifying-glass` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Classic Thin <br />
    /// - Class name: <c>fa-thin fa-music-magnifying-glass</c> <br />
    /// - Unicode: <c>e662</c> <br />
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "music-magnifying-glass", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-magnifying-glass` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Duotone Solid <br />
    /// - Class name: <c>fa-duotone fa-solid fa-music-magnifying-glass</c> <br />
    /// - Unicode: <c>e662</c> <br />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "music-magnifying-glass", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-magnifying-glass` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Duotone Regular <br />
    /// - Class name: <c>fa-duotone fa-regular fa-music-magnifying-glass</c> <br />
    /// - Unicode: <c>e662</c> <br />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "music-magnifying-glass", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-magnifying-glass` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Duotone Light <br />
    /// - Class name: <c>fa-duotone fa-light fa-music-magnifying-glass</c> <br />
    /// - Unicode: <c>e662</c> <br />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "music-magnifying-glass", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-magnifying-glass` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Duotone Thin <br />
    /// - Class name: <c>fa-duotone fa-thin fa-music-magnifying-glass</c> <br />
    /// - Unicode: <c>e662</c> <br />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "music-magnifying-glass", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-magnifying-glass` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Solid <br />
    /// - Class name: <c>fa-sharp fa-solid fa-music-magnifying-glass</c> <br />
    /// - Unicode: <c>e662</c> <br />
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "music-magnifying-glass", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-magnifying-glass` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Regular <br />
    /// - Class name: <c>fa-sharp fa-regular fa-music-magnifying-glass</c> <br />
    /// - Unicode: <c>e662</c> <br />
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "music-magnifying-glass", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-magnifying-glass` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Light <br />
    /// - Class name: <c>fa-sharp fa-light fa-music-magnifying-glass</c> <br />
    /// - Unicode: <c>e662</c> <br />
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "music-magnifying-glass", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-magnifying-glass` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Thin <br />
    /// - Class name: <c>fa-sharp fa-thin fa-music-magnifying-glass</c> <br />
    /// - Unicode: <c>e662</c> <br />
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "music-magnifying-glass", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-magnifying-glass` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Duotone Solid <br />
    /// - Class name: <c>fa-sharp fa-duotone fa-solid fa-music-magnifying-glass</c> <br />
    /// - Unicode: <c>e662</c> <br />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "music-magnifying-glass", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-magnifying-glass` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Duotone Regular <br />
    /// - Class name: <c>fa-sharp fa-duotone fa-regular fa-music-magnifying-glass</c> <br />
    /// - Unicode: <c>e662</c> <br />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "music-magnifying-glass", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-magnifying-glass` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Duotone Light <br />
    /// - Class name: <c>fa-sharp fa-duotone fa-light fa-music-magnifying-glass</c> <br />
    /// - Unicode: <c>e662</c> <br />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "music-magnifying-glass", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music-magnifying-glass` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Duotone Thin <br />
    /// - Class name: <c>fa-sharp fa-duotone fa-thin fa-music-magnifying-glass</c> <br />
    /// - Unicode: <c>e662</c> <br />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "music-magnifying-glass", Unicode));
}
