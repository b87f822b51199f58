/*
 * Supplies one glyph in sixteen style variants, spread over four families (classic, duotone,
 * sharp, sharp duotone) and four weights. The constructor decodes the hex code point into Unicode
 * and then stores, as _default, the variant matching the requested DefaultIconStyle. CompositeIcon
 * simply forwards to that stored variant. Every variant property fills a static cache on first
 * use, so objects created by one instance are returned to all the others.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class LungsVirus: FontAwesomeIconBase
{
    /// <summary>
    /// Chosen by the constructor's switch and never reassigned, so CompositeIcon always reflects
    /// the style passed at construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// No logic of its own; the value comes entirely from the default variant.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only this assembly can create instances. The requested style decides the default alone and
    /// places no limit on which variant properties callers may read.
    /// </summary>
    internal LungsVirus(DefaultIconStyle defaultIconStyle)
    {
        // "e067" is read as hexadecimal and cast to char; a four-digit hex value is at most ffff
        // and so fits a single char.
        var c = (char)Convert.ToInt32("e067", 16);
        // Assigned ahead of the switch because the variant getters copy Unicode into the icons
        // they build, and those icons then live on in static fields for every later instance.
        Unicode = c.ToString();
        // The variant whose arm matches is built at this point, while the others wait until first
        // access. Unlisted enum values reach the discard arm and get Solid.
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

     /// <summary>
     /// Static, so one cached icon serves every instance of this class; null until first requested.
     /// </summary>
     private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Constructs the icon on the first read only, because ??= skips the right side once the field
    /// holds a value. Unicode! assumes the constructor has already filled Unicode.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "lungs-virus", unicode: Unicode!);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "lungs-virus", unicode: Unicode!);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "lungs-virus", unicode: Unicode!);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "lungs-virus", unicode: Unicode!);
    /// <summary>
    /// The duotone getters reuse the weight names "solid", "regular", "light" and "thin"; the
    /// variant family comes from the type being created.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "lungs-virus", unicode: Unicode!);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "lungs-virus", unicode: Unicode!);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "lungs-virus", unicode: Unicode!);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "lungs-virus", unicode: Unicode!);
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "lungs-virus", unicode: Unicode!);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "lungs-virus", unicode: Unicode!);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "lungs-virus", unicode: Unicode!);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "lungs-virus", unicode: Unicode!);
    /// <summary>
    /// Sharp duotone variants likewise combine their family type with the plain weight string.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "lungs-virus", unicode: Unicode!);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "lungs-virus", unicode: Unicode!);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "lungs-virus", unicode: Unicode!);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "lungs-virus", unicode: Unicode!);
}
