/*
 * Models one icon in sixteen variants, the classic, duotone, sharp and sharp duotone families each
 * in solid, regular, light and thin. A new instance puts its glyph character into the base class's
 * Unicode, then reads one variant property to fix its default. That property builds the variant on
 * first use from a weight name, the icon name and Unicode. The variants sit in static fields
 * shared by every instance, while CompositeIcon comes from the default alone.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HatWinter : FontAwesomeIconBase
{
    /// <summary>
    /// The default variant, fixed in the constructor; CompositeIcon reads through it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Null until the matching property is first read. Because it is static, a variant built by one
    /// instance serves all of them.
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

    public override string CompositeIcon => _default.CompositeIcon;

    internal HatWinter(DefaultIconStyle defaultIconStyle)
    {
        // f7a8 parsed in base 16 is 63400 (15*4096 + 7*256 + 10*16 + 8), which fits in one char.
        var unicode = Convert.ToInt32 ("f7a8", fromBase: 16);
        // Must stay ahead of the switch, as each variant property hands Unicode to the object it
        // creates.
        Unicode = ((char) unicode).ToString ();

        // Only the matched arm's property is read, so just that variant is created now. Any enum
        // value not listed, such as a cast out-of-range integer, gets Solid.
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
    /// First read constructs the variant and stores it through ??=; later reads return the stored
    /// object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon ("solid", "hat-winter", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon ("regular", "hat-winter", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon ("light", "hat-winter", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon ("thin", "hat-winter", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon ("solid", "hat-winter", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon ("regular", "hat-winter", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon ("light", "hat-winter", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon ("thin", "hat-winter", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon ("solid", "hat-winter", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon ("regular", "hat-winter", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon ("light", "hat-winter", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon ("thin", "hat-winter", Unicode);
    /// <summary>
    /// The sharp duotone properties end the set. A new style needs a field, a property and a switch
    /// arm here, or it becomes Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon ("solid", "hat-winter", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon ("regular", "hat-winter", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon ("light", "hat-winter", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon ("thin", "hat-winter", Unicode);
}
