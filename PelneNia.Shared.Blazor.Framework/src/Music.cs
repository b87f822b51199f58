/* ---------------------------------------------------------
    THIS FILE IS GENERATED FROM THE FONT AWESOME METADATA!
    CHANGES TO THIS FILE WILL BE OVERWRITTEN ON GENERATION!
   --------------------------------------------------------- */

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// An object representing the Font Awesome icon: `music` <br />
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
public sealed class Music : FontAwesomeIconBase
{
    /// <summary>
    /// Rendering always goes through the style chosen in the constructor, so two Music instances
    /// built with different default styles render differently even though they share the same
    /// cached style objects.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Set once in the constructor and never reassigned. It always points at one of the static
    /// style objects below, never at a copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// These caches are static, so every Music instance shares them. Each style object is built on
    /// first access and reused after that. Because every instance passes the same name and code
    /// point, it does not matter which instance builds a style first.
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
    /// Only code in the same assembly can create this icon. Callers pick the default style here,
    /// and no setter exists to change it later.
    /// </summary>
    internal Music(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below. Each style getter passes Unicode into its
        // constructor, so if the order were swapped, the first style object built would capture an
        // unset value and keep it in the static cache for every instance. Example: the hex "f001"
        // parses to 61441, which gives the single character U+F001. Because that value is below
        // 0xFFFF, one char is enough and no surrogate pair is needed.
        Unicode = Convert.ToChar(Convert.ToInt32("f001", 16)).ToString();
        // Reading the chosen property builds and caches only that one style; the other fifteen
        // stay null until they are asked for. Any enum value outside the sixteen listed, including
        // an undefined cast number, falls back to Solid rather than throwing.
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
    /// An icon object representing the Font Awesome icon: `music` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Classic Solid <br />
    /// - Class name: <c>fa-solid fa-music</c> <br />
    /// - Unicode: <c>f001</c> <br />
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "music", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Classic Regular <br />
    /// - Class name: <c>fa-regular fa-music</c> <br />
    /// - Unicode: <c>f001</c> <br />
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "music", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Classic Light <br />
    /// - Class name: <c>fa-light fa-music</c> <br />
    /// - Unicode: <c>f001</c> <br />
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "music", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Classic Thin <br />
    /// - Class name: <c>fa-thin fa-music</c> <br />
    /// - Unicode: <c>f001</c> <br />
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "music", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Duotone Solid <br />
    /// - Class name: <c>fa-duotone fa-solid fa-music</c> <br />
    /// - Unicode: <c>f001</c> <br />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "music", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Duotone Regular <br />
    /// - Class name: <c>fa-duotone fa-regular fa-music</c> <br />
    /// - Unicode: <c>f001</c> <br />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "music", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Duotone Light <br />
    /// - Class name: <c>fa-duotone fa-light fa-music</c> <br />
    /// - Unicode: <c>f001</c> <br />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "music", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Duotone Thin <br />
    /// - Class name: <c>fa-duotone fa-thin fa-music</c> <br />
    /// - Unicode: <c>f001</c> <br />
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "music", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Solid <br />
    /// - Class name: <c>fa-sharp fa-solid fa-music</c> <br />
    /// - Unicode: <c>f001</c> <br />
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "music", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Regular <br />
    /// - Class name: <c>fa-sharp fa-regular fa-music</c> <br />
    /// - Unicode: <c>f001</c> <br />
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "music", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Light <br />
    /// - Class name: <c>fa-sharp fa-light fa-music</c> <br />
    /// - Unicode: <c>f001</c> <br />
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "music", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Thin <br />
    /// - Class name: <c>fa-sharp fa-thin fa-music</c> <br />
    /// - Unicode: <c>f001</c> <br />
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "music", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Duotone Solid <br />
    /// - Class name: <c>fa-sharp fa-duotone fa-solid fa-music</c> <br />
    /// - Unicode: <c>f001</c> <br />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "music", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Duotone Regular <br />
    /// - Class name: <c>fa-sharp fa-duotone fa-regular fa-music</c> <br />
    /// - Unicode: <c>f001</c> <br />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "music", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Duotone Light <br />
    /// - Class name: <c>fa-sharp fa-duotone fa-light fa-music</c> <br />
    /// - Unicode: <c>f001</c> <br />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "music", Unicode));

    ///
    /// <summary>
    /// An icon object representing the Font Awesome icon: `music` <br />
    /// <b>This icon has the following appearances:</b> <br />
    /// - Sharp Duotone Thin <br />
    /// - Class name: <c>fa-sharp fa-duotone fa-thin fa-music</c> <br />
    /// - Unicode: <c>f001</c> <br />
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "music", Unicode));
}
