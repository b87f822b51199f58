/*
 * Represents the can-food icon as sixteen style variants that share one glyph character, and
 * records the variant chosen at construction as the default. The constructor derives Unicode from
 * a hex code first, because the variant getters pass Unicode into the icons they create. Each
 * variant is stored in a static field and built on its first read, so instances share them and
 * unread variants are never built. CompositeIcon reads the markup of the chosen default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CanFood : FontAwesomeIconBase
{
    /// <summary>
    /// Refers to one of the shared static variants rather than a private copy, so it is the same
    /// object that the matching property returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal CanFood(DefaultIconStyle defaultIconStyle)
    {
        // Reads the string as hexadecimal: "e3e6" becomes 0xE3E6, which is 58342. A code above
        // 0xFFFF would not survive the char cast below.
        var unicode = Convert.ToInt32("e3e6", 16);
        Unicode = ((char)unicode).ToString();

        // Selects the default by reading a variant property, which creates that variant if no
        // instance has created it yet; unmatched values default to Solid.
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
    /// Forwards to the default variant, so the style passed to the constructor determines this
    /// result.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    // Classic Fonts

    private static ClassicFontAwesomeIcon _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "can-food", Unicode);

    private static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "can-food", Unicode);

    private static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "can-food", Unicode);

    private static ClassicFontAwesomeIcon _Thin;
    /// <summary>
    /// The thin weight in the classic family is built lazily on first access, like every variant in
    /// this class.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "can-food", Unicode);

    // Duotone Fonts

    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "can-food", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    /// <summary>
    /// The icon type marks this as a duotone variant, and "regular" supplies the weight.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "can-food", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "can-food", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "can-food", Unicode);

    // Sharp Fonts

    private static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "can-food", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular;
    /// <summary>
    /// Built on first read and then reused, which means the Unicode string it holds is the one set
    /// by whichever instance read it first.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "can-food", Unicode);

    private static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "can-food", Unicode);

    private static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "can-food", Unicode);

    // Sharp Duotone Fonts

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "can-food", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "can-food", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "can-food", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    /// <summary>
    /// Closes the set of sixteen, and is created only if the constructor selects it or a caller
    /// asks for it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "can-food", Unicode);

}
