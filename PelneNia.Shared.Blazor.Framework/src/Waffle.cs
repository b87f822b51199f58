/*
 * Builds the "waffle" icon in sixteen variants across four families (classic, duotone, sharp and
 * sharp duotone), each in solid, regular, light and thin. A constructor argument names which
 * variant serves as the default, and CompositeIcon reads through to it. Variants are created on
 * demand and kept in static fields, so the first instance to read one fixes that object for all
 * later instances.
 */
#pragma warning disable CA1307
namespace PelneNia.Shared.Blazor.Framework.Icons;

using System;

public sealed class Waffle : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and read by CompositeIcon on every call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates on each read, so the value is whatever the chosen variant's CompositeIcon returns.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances are created only inside this assembly.
    /// </summary>
    internal Waffle(DefaultIconStyle defaultIconStyle)
    {
        // Parses base 16, then converts to a char; non-hex text would make Convert.ToInt32 throw
        // FormatException. Setting Unicode here, ahead of the switch, matters because it is passed
        // to each variant's constructor when that variant is first built.
        Unicode = Convert.ToChar(Convert.ToInt32("e466", 16)).ToString();

        // Reading the property in the chosen arm builds that variant, and the other fifteen stay
        // unbuilt until someone reads them. A DefaultIconStyle value without an arm goes to Solid
        // through the discard.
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
    /// Null until Solid is first read by any instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "waffle", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "waffle", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "waffle", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "waffle", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// The duotone family takes the same style words as the classic one; only the constructed type
    /// differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "waffle", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "waffle", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "waffle", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "waffle", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "waffle", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "waffle", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "waffle", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "waffle", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Sharp duotone variants follow the same pattern, each with its own type and cache.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "waffle", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "waffle", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "waffle", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Like the others, this property returns the same object on every read after the first, from
    /// any instance.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "waffle", Unicode);
}
