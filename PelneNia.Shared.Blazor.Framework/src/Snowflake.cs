using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The <see cref="Snowflake"/> Font Awesome icon definition.
/// </summary>
public sealed class Snowflake : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction and never reassigned, so changing the default style afterwards needs a
    /// new instance. CompositeIcon always reads through this field.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// The variant caches are static, so every Snowflake instance shares them. The first instance
    /// to touch a variant builds it, and later instances reuse that object whatever default style
    /// they were given.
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

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only the variant picked as the default is built here. The other fifteen stay null until
    /// their property is first read.
    /// </summary>
    internal Snowflake(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below. Each variant property passes Unicode into the
        // variant it builds, and a built variant is then cached statically, so an unset Unicode at
        // that point would stay in the cache for the rest of the process. The hex string parses to
        // 62172, which is below 0x10000, so the result is a single UTF-16 char. A code point of
        // 0x10000 or above would give a two-char surrogate pair, and a value in the surrogate
        // range or above 0x10FFFF throws ArgumentOutOfRangeException.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f2dc", 16));
        // Reading a property both selects and builds the variant. Any value outside the named
        // members, such as an integer cast to DefaultIconStyle, falls back to the classic solid
        // variant.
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
    /// Returns the classic solid version of the <see cref="Snowflake"/> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "snowflake", Unicode);

    /// <summary>
    /// Returns the classic regular version of the <see cref="Snowflake"/> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "snowflake", Unicode);

    /// <summary>
    /// Returns the classic light version of the <see cref="Snowflake"/> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "snowflake", Unicode);

    /// <summary>
    /// Returns the classic thin version of the <see cref="Snowflake"/> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "snowflake", Unicode);

    /// <summary>
    /// Returns the duotone solid version of the <see cref="Snowflake"/> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "snowflake", Unicode);

    /// <summary>
    /// Returns the duotone regular version of the <see cref="Snowflake"/> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "snowflake", Unicode);

    /// <summary>
    /// Returns the duotone light version of the <see cref="Snowflake"/> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "snowflake", Unicode);

    /// <summary>
    /// Returns the duotone thin version of the <see cref="Snowflake"/> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "snowflake", Unicode);

    /// <summary>
    /// Returns the sharp solid version of the <see cref="Snowflake"/> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "snowflake", Unicode);

    /// <summary>
    /// Returns the sharp regular version of the <see cref="Snowflake"/> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "snowflake", Unicode);

    /// <summary>
    /// Returns the sharp light version of the <see cref="Snowflake"/> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "snowflake", Unicode);

    /// <summary>
    /// Returns the sharp thin version of the <see cref="Snowflake"/> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "snowflake", Unicode);

    /// <summary>
    /// Returns the sharp duotone solid version of the <see cref="Snowflake"/> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "snowflake", Unicode);

    /// <summary>
    /// Returns the sharp duotone regular version of the <see cref="Snowflake"/> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "snowflake", Unicode);

    /// <summary>
    /// Returns the sharp duotone light version of the <see cref="Snowflake"/> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "snowflake", Unicode);

    /// <summary>
    /// Returns the sharp duotone thin version of the <see cref="Snowflake"/> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "snowflake", Unicode);
}
