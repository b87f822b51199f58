using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The <see cref="SnowflakeDroplets"/> Font Awesome icon definition.
/// </summary>
public sealed class SnowflakeDroplets : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor. CompositeIcon forwards to it, so the style chosen at
    /// construction is what renders.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These caches are static and shared across all SnowflakeDroplets instances. A variant built
    /// once is reused by every instance, including instances created with a different default
    /// style.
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
    /// Building the instance builds, at most, the one variant selected as the default. The rest are
    /// created on first access to their property.
    /// </summary>
    internal SnowflakeDroplets(DefaultIconStyle defaultIconStyle)
    {
        // The order matters: Unicode has to hold the glyph before the switch reads a variant
        // property, because that property builds the variant with the current Unicode and keeps it
        // in a static cache. For example, "e5c1" parses to 58817, which is under 0x10000 and
        // therefore yields one char. Hex that is not valid throws FormatException. A surrogate or
        // out-of-range code point throws ArgumentOutOfRangeException.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e5c1", 16));
        // An unnamed enum value takes the discard arm and renders as classic solid rather than
        // throwing.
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
    /// Returns the classic solid version of the <see cref="SnowflakeDroplets"/> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "snowflake-droplets", Unicode);

    /// <summary>
    /// Returns the classic regular version of the <see cref="SnowflakeDroplets"/> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "snowflake-droplets", Unicode);

    /// <summary>
    /// Returns the classic light version of the <see cref="SnowflakeDroplets"/> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "snowflake-droplets", Unicode);

    /// <summary>
    /// Returns the classic thin version of the <see cref="SnowflakeDroplets"/> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "snowflake-droplets", Unicode);

    /// <summary>
    /// Returns the duotone solid version of the <see cref="SnowflakeDroplets"/> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "snowflake-droplets", Unicode);

    /// <summary>
    /// Returns the duotone regular version of the <see cref="SnowflakeDroplets"/> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "snowflake-droplets", Unicode);

    /// <summary>
    /// Returns the duotone light version of the <see cref="SnowflakeDroplets"/> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "snowflake-droplets", Unicode);

    /// <summary>
    /// Returns the duotone thin version of the <see cref="SnowflakeDroplets"/> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "snowflake-droplets", Unicode);

    /// <summary>
    /// Returns the sharp solid version of the <see cref="SnowflakeDroplets"/> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "snowflake-droplets", Unicode);

    /// <summary>
    /// Returns the sharp regular version of the <see cref="SnowflakeDroplets"/> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "snowflake-droplets", Unicode);

    /// <summary>
    /// Returns the sharp light version of the <see cref="SnowflakeDroplets"/> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "snowflake-droplets", Unicode);

    /// <summary>
    /// Returns the sharp thin version of the <see cref="SnowflakeDroplets"/> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "snowflake-droplets", Unicode);

    /// <summary>
    /// Returns the sharp duotone solid version of the <see cref="SnowflakeDroplets"/> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "snowflake-droplets", Unicode);

    /// <summary>
    /// Returns the sharp duotone regular version of the <see cref="SnowflakeDroplets"/> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "snowflake-droplets", Unicode);

    /// <summary>
    /// Returns the sharp duotone light version of the <see cref="SnowflakeDroplets"/> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "snowflake-droplets", Unicode);

    /// <summary>
    /// Returns the sharp duotone thin version of the <see cref="SnowflakeDroplets"/> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "snowflake-droplets", Unicode);
}
