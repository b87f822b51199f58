/*
 * Presents one icon as sixteen style variants, four families times four weights, each through a
 * property. Construction sets Unicode to the glyph character and then selects one variant as the
 * default, which CompositeIcon forwards to. Variants are created on demand and cached in static
 * fields, so all instances of this class share them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The person-sign icon.
/// </summary>
public sealed class PersonSign : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant selected at construction; readonly, so each instance keeps its default for
    /// its lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Classic caches; the first read of a property creates its variant and every later read, from
    /// any instance, returns that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone caches; null until their properties are read.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp caches, set lazily by their properties.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone caches; the constructor sets one only when the chosen default is in this
    /// family.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly constructs it. Example:
    /// DefaultIconStyle.SharpDuotoneSolid reads SharpDuotoneSolid, which on first use builds a
    /// SharpDuotoneFontAwesomeIcon from "solid", the icon name and Unicode, caches it and assigns
    /// it to _default; CompositeIcon then returns that object's value.
    /// </summary>
    internal PersonSign(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text in base 16, casts it to a single char and produces a one-character
        // string. It has to come before the switch, because the variant built there takes Unicode
        // and is cached statically; reordering would store that variant without this character for
        // later instances as well.
        Unicode = ((char)Convert.ToInt32("f757", 16)).ToString();

        // Only the requested variant is built here. Any value not matched, such as an undefined
        // integer cast to the enum, falls to Solid.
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
    /// FontAwesome - Solid.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-sign", Unicode);

    /// <summary>
    /// FontAwesome - Regular.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-sign", Unicode);

    /// <summary>
    /// FontAwesome - Light.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "person-sign", Unicode);

    /// <summary>
    /// FontAwesome - Thin.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-sign", Unicode);

    /// <summary>
    /// FontAwesome - Duotone Solid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-sign", Unicode);

    /// <summary>
    /// FontAwesome - Duotone Regular.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-sign", Unicode);

    /// <summary>
    /// FontAwesome - Duotone Light.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-sign", Unicode);

    /// <summary>
    /// FontAwesome - Duotone Thin.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-sign", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Solid.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-sign", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Regular.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-sign", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Light.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-sign", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Thin.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-sign", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Duotone Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-sign", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Duotone Regular.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-sign", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Duotone Light.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-sign", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Duotone Thin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-sign", Unicode);
}
