/*
 * Exposes one icon in sixteen lazily built style variants that differ only by variant type and
 * style name. The icon name and character are the same in every variant. A style argument to the
 * constructor picks which variant supplies CompositeIcon. Because Unicode feeds every variant
 * constructor, it is assigned first, and only then is the default variant looked up. Cached
 * variants are static, so one built through any instance is reused by all later instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Infinity : FontAwesomeIconBase
{
    /// <summary>
    /// A reference to one cached static variant, chosen once during construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so instances can only come from inside this assembly.
    /// </summary>
    internal Infinity(DefaultIconStyle defaultIconStyle)
    {
        const string unicode = "f534";
        // Reads the constant as a hexadecimal number. A value of at most four hex digits always
        // fits in one UTF-16 char, so the cast below is lossless.
        int value = Convert.ToInt32(unicode, 16);
        char unicodeString = (char)value;
        // Assigned before the switch, because the selected property builds its variant from
        // Unicode on first read.
        Unicode = unicodeString.ToString();

        // C# evaluates only the arm that matches, so the other fifteen variants are not built
        // here. An undefined enum value takes the discard arm and gets Solid.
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
    /// Delegates entirely to the chosen variant, so two instances built with different styles can
    /// report different values.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Shared by all instances. It stays null until some instance reads Solid, and after that the
    /// same object is returned.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Lazily built with the style name, icon name and character. Each property below follows the
    /// same pattern.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "infinity", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "infinity", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "infinity", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "infinity", Unicode);
    
    /// <summary>
    /// Same four style names as the classic group, but this group builds the duotone variant type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "infinity", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "infinity", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "infinity", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "infinity", Unicode);
    
    /// <summary>
    /// Sharp variants use the same arguments as the classic ones; only the constructed type
    /// changes.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "infinity", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "infinity", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "infinity", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "infinity", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "infinity", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "infinity", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "infinity", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Final variant. Any new variant also needs an arm in the constructor's switch to be
    /// selectable as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "infinity", Unicode);
}
