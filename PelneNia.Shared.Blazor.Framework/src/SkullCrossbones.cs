/*
 * Exposes the skull-crossbones icon as sixteen lazily built variants, covering four families each
 * in solid, regular, light and thin. The constructor records the character in Unicode, chooses a
 * variant from the default style, and keeps it in _default for CompositeIcon. Each variant lives
 * in a static field, so it is created at most once per field and then reused by every instance of
 * the class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SkullCrossbones : FontAwesomeIconBase
{
    /// <summary>
    /// The variant that CompositeIcon delegates to. Being readonly, it keeps the style chosen at
    /// construction for the instance's whole life.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so the caches are shared across instances rather than kept per object. A variant
    /// keeps the Unicode value of the instance that first read its property.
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
    /// Reads CompositeIcon from the default variant rather than computing its own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal SkullCrossbones(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is parsed as base 16 and cast to a char; with four digits the value stays
        // within 0xFFFF, so it fits one UTF-16 code unit. Setting Unicode before the switch
        // matters, since the selected variant is built from it.
        Unicode = ((char)Convert.ToInt32("f714", 16)).ToString();

        // Only the matched property is read, so only one variant is allocated here. Inputs that
        // name no listed style, such as an integer cast to the enum, reach the discard arm and
        // default to Solid.
        FontAwesomeIconBase? fontAwesomeIcon = defaultIconStyle switch {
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

        _default = fontAwesomeIcon;
    }

    /// <summary>
    /// Once the field has been filled, later reads return the stored object. On the first read, ??=
    /// constructs the object, assigns it and returns it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "skull-crossbones", unicode: Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "skull-crossbones", unicode: Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "skull-crossbones", unicode: Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "skull-crossbones", unicode: Unicode);

    /// <summary>
    /// These groups reuse the classic style strings, so the constructed class alone carries the
    /// family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "skull-crossbones", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "skull-crossbones", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "skull-crossbones", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "skull-crossbones", unicode: Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "skull-crossbones", unicode: Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "skull-crossbones", unicode: Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "skull-crossbones", unicode: Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "skull-crossbones", unicode: Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "skull-crossbones", unicode: Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "skull-crossbones", unicode: Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "skull-crossbones", unicode: Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "skull-crossbones", unicode: Unicode);
}
