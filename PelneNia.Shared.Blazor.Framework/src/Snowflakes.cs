using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The <see cref="Snowflakes"/> Font Awesome icon definition.
/// </summary>
public sealed class Snowflakes : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once here, so CompositeIcon always reflects the style passed to the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so the sixteen cached variants belong to the class rather than to an instance.
    /// Creating more Snowflakes instances never builds a variant twice.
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
    /// Only the default variant is created eagerly. The others are built on first access to their
    /// property.
    /// </summary>
    internal Snowflakes(DefaultIconStyle defaultIconStyle)
    {
        // Unicode is assigned before the switch because the selected property reads it while
        // constructing and caching its variant. If the order were reversed, that variant would
        // keep a stale value. "f7cf" parses to 63439, which is under 0x10000 and gives a single
        // char. Malformed hex throws FormatException, and an invalid code point throws
        // ArgumentOutOfRangeException.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f7cf", 16));
        // The discard arm maps any value outside the listed members to classic solid, so
        // construction never fails on the style argument.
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
    /// Returns the classic solid version of the <see cref="Snowflakes"/> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "snowflakes", Unicode);

    /// <summary>
    /// Returns the classic regular version of the <see cref="Snowflakes"/> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "snowflakes", Unicode);

    /// <summary>
    /// Returns the classic light version of the <see cref="Snowflakes"/> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "snowflakes", Unicode);

    /// <summary>
    /// Returns the classic thin version of the <see cref="Snowflakes"/> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "snowflakes", Unicode);

    /// <summary>
    /// Returns the duotone solid version of the <see cref="Snowflakes"/> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "snowflakes", Unicode);

    /// <summary>
    /// Returns the duotone regular version of the <see cref="Snowflakes"/> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "snowflakes", Unicode);

    /// <summary>
    /// Returns the duotone light version of the <see cref="Snowflakes"/> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "snowflakes", Unicode);

    /// <summary>
    /// Returns the duotone thin version of the <see cref="Snowflakes"/> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "snowflakes", Unicode);

    /// <summary>
    /// Returns the sharp solid version of the <see cref="Snowflakes"/> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "snowflakes", Unicode);

    /// <summary>
    /// Returns the sharp regular version of the <see cref="Snowflakes"/> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "snowflakes", Unicode);

    /// <summary>
    /// Returns the sharp light version of the <see cref="Snowflakes"/> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "snowflakes", Unicode);

    /// <summary>
    /// Returns the sharp thin version of the <see cref="Snowflakes"/> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "snowflakes", Unicode);

    /// <summary>
    /// Returns the sharp duotone solid version of the <see cref="Snowflakes"/> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "snowflakes", Unicode);

    /// <summary>
    /// Returns the sharp duotone regular version of the <see cref="Snowflakes"/> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "snowflakes", Unicode);

    /// <summary>
    /// Returns the sharp duotone light version of the <see cref="Snowflakes"/> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "snowflakes", Unicode);

    /// <summary>
    /// Returns the sharp duotone thin version of the <see cref="Snowflakes"/> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "snowflakes", Unicode);
}
