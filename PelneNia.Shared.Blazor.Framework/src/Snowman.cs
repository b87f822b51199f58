using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The <see cref="Snowman"/> Font Awesome icon definition.
/// </summary>
public sealed class Snowman : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen at construction. CompositeIcon delegates to it, and it is never
    /// reassigned.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// The variant fields are static and shared by all Snowman instances. Whichever instance reads
    /// a variant first creates it, and everyone else gets that same object back.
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
    /// Apart from the default variant, which the switch builds, no variant exists until its
    /// property is read.
    /// </summary>
    internal Snowman(DefaultIconStyle defaultIconStyle)
    {
        // This has to come first: the switch below reads a variant property, which builds that
        // variant from Unicode and caches it statically. "f7d0" parses to 63440, one char because
        // it is under 0x10000. Bad hex throws FormatException, and a surrogate or out-of-range
        // code point throws ArgumentOutOfRangeException.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f7d0", 16));
        // Values that match no named member, such as an integer cast to the enum, fall back to
        // classic solid.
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
    /// Returns the classic solid version of the <see cref="Snowman"/> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "snowman", Unicode);

    /// <summary>
    /// Returns the classic regular version of the <see cref="Snowman"/> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "snowman", Unicode);

    /// <summary>
    /// Returns the classic light version of the <see cref="Snowman"/> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "snowman", Unicode);

    /// <summary>
    /// Returns the classic thin version of the <see cref="Snowman"/> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "snowman", Unicode);

    /// <summary>
    /// Returns the duotone solid version of the <see cref="Snowman"/> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "snowman", Unicode);

    /// <summary>
    /// Returns the duotone regular version of the <see cref="Snowman"/> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "snowman", Unicode);

    /// <summary>
    /// Returns the duotone light version of the <see cref="Snowman"/> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "snowman", Unicode);

    /// <summary>
    /// Returns the duotone thin version of the <see cref="Snowman"/> icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "snowman", Unicode);

    /// <summary>
    /// Returns the sharp solid version of the <see cref="Snowman"/> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "snowman", Unicode);

    /// <summary>
    /// Returns the sharp regular version of the <see cref="Snowman"/> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "snowman", Unicode);

    /// <summary>
    /// Returns the sharp light version of the <see cref="Snowman"/> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "snowman", Unicode);

    /// <summary>
    /// Returns the sharp thin version of the <see cref="Snowman"/> icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "snowman", Unicode);

    /// <summary>
    /// Returns the sharp duotone solid version of the <see cref="Snowman"/> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "snowman", Unicode);

    /// <summary>
    /// Returns the sharp duotone regular version of the <see cref="Snowman"/> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "snowman", Unicode);

    /// <summary>
    /// Returns the sharp duotone light version of the <see cref="Snowman"/> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "snowman", Unicode);

    /// <summary>
    /// Returns the sharp duotone thin version of the <see cref="Snowman"/> icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "snowman", Unicode);
}
