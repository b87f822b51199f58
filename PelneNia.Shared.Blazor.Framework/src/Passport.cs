/*
 * Describes the passport icon in sixteen style variants: four families (classic, duotone, sharp,
 * sharp duotone), each in solid, regular, light and thin. Each variant is built on first read and
 * kept in a static field, so all instances share one object per variant. The constructor stores
 * the glyph, then reads the one variant chosen by the default style and keeps it for
 * CompositeIcon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <see href="https://fontawesome.com/icons/passport/">passport</see>
/// </summary>
public sealed class Passport : FontAwesomeIconBase
{
    /// <summary>
    /// Set only in the constructor and read by CompositeIcon, so an instance's composite name never
    /// changes.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The composite Font Awesome name
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances are created only inside this assembly; the argument picks the default
    /// variant and does not change the glyph.
    /// </summary>
    internal Passport(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex digits as base 16 and turns that code point into a string; four hex
        // digits stay below 0x10000, giving one UTF-16 char. This runs before the switch because
        // the first variant read copies Unicode into its cached object.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f5ab", 16));
        // Only the matching arm is evaluated, so construction builds at most one variant. Any
        // value outside the sixteen named members, such as a cast integer, falls to the last arm
        // and gives Solid.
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
    /// Static, so it is shared by every passport instance and stays null until Solid is first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The ??= builds the classic solid icon when the field is null and returns the stored object
    /// on every later read.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "passport", Unicode);


    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "passport", Unicode);


    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "passport", Unicode);


    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "passport", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "passport", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "passport", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "passport", Unicode);


    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "passport", Unicode);


    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "passport", Unicode);


    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "passport", Unicode);


    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "passport", Unicode);


    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "passport", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "passport", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "passport", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "passport", Unicode);


    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Like the other fifteen, this one is built with Unicode from whichever instance reads it
    /// first; every instance sets the same glyph.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "passport", Unicode);
}
