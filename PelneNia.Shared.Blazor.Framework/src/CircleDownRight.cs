/*
 * Supplies one icon in sixteen style variants, each pairing a style word with the name
 * "circle-down-right" and the character in Unicode. Construction sets Unicode, then selects a
 * default variant from DefaultIconStyle, and CompositeIcon delegates to that selection. The
 * variants are created lazily and cached in static fields, so all instances of this class share
 * them.
 */
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleDownRight : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen at construction and is read-only afterward, so CompositeIcon cannot
    /// switch styles later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Internal, so only this assembly decides which default style an instance gets.
    /// </summary>
    internal CircleDownRight(DefaultIconStyle defaultIconStyle)
    {
        // Parses "e108" in base 16, giving 57608. That fits one UTF-16 char, so Unicode is a
        // one-character string. The order matters: the switch that follows reads variant
        // properties, and each hands Unicode to the icon it builds.
        Unicode = ((char)Convert.ToInt32("e108", 16)).ToString();
        // Evaluates only the matching property, so a single variant is constructed here. Values
        // outside the sixteen named cases, such as an undefined cast integer, map to Solid.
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
    /// Delegates to the selected variant. For example, DefaultIconStyle.DuotoneRegular returns
    /// DuotoneRegular.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Created on the first read. Any later read, from this or another CircleDownRight instance,
    /// returns the same object through the static field.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-down-right", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-down-right", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-down-right", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-down-right", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Repeats the classic style words. The DuotoneFontAwesomeIcon type carries the family
    /// difference.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-down-right", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-down-right", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-down-right", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-down-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// The sharp family again takes the four style words, distinguished by SharpFontAwesomeIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-down-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-down-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-down-right", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-down-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// The sharp duotone family completes the sixteen variants with the same cache-on-first-read
    /// pattern.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-down-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-down-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-down-right", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-down-right", Unicode);
}
