/*
 * Exposes one icon in sixteen style variants, four families (classic, duotone, sharp, sharp
 * duotone) by four weights, each through its own property. The constructor first stores the glyph
 * character in Unicode and then picks one variant as the default, which CompositeIcon forwards to.
 * Each variant object is built on first read and kept in a static field, so every instance of this
 * class shares the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The person-seat-reclined icon.
/// </summary>
public sealed class PersonSeatReclined : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never reassigned, so CompositeIcon on this instance always
    /// reflects the style passed at construction, even though the variant objects behind it are
    /// shared.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches, one per variant, filled by the matching property the first time it is read.
    /// Because they are static, a variant built through one instance is returned again to every
    /// later instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone caches, filled in the same lazy way; each stays null until its property is first
    /// read.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp caches; a field here is set only when its Sharp property is read, either by a caller
    /// or by the constructor's switch.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone caches; the constructor touches one of these only when the default style is a
    /// SharpDuotone value.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances are created only by code in this assembly. Example: with
    /// DefaultIconStyle.SharpLight, Unicode is set, then the SharpLight property finds _SharpLight
    /// null, builds a SharpFontAwesomeIcon from "light", the icon name and Unicode, stores it and
    /// returns it as _default. A second instance with the same style reuses that stored object.
    /// </summary>
    internal PersonSeatReclined(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text as a base-16 integer and casts it to one UTF-16 char, giving a
        // one-character string. This has to come before the switch: the variant properties pass
        // Unicode into their constructors and cache the result statically, so building one earlier
        // would keep a variant made without this value.
        Unicode = ((char)Convert.ToInt32("e21f", 16)).ToString();

        // Only the chosen variant is built here; the rest stay unbuilt until read. Any value not
        // listed, such as an undefined integer cast to DefaultIconStyle, falls to Solid.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-seat-reclined", Unicode);

    /// <summary>
    /// FontAwesome - Regular.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-seat-reclined", Unicode);

    /// <summary>
    /// FontAwesome - Light.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "person-seat-reclined", Unicode);

    /// <summary>
    /// FontAwesome - Thin.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-seat-reclined", Unicode);

    /// <summary>
    /// FontAwesome - Duotone Solid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-seat-reclined", Unicode);

    /// <summary>
    /// FontAwesome - Duotone Regular.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-seat-reclined", Unicode);

    /// <summary>
    /// FontAwesome - Duotone Light.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-seat-reclined", Unicode);

    /// <summary>
    /// FontAwesome - Duotone Thin.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-seat-reclined", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Solid.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-seat-reclined", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Regular.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-seat-reclined", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Light.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-seat-reclined", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Thin.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-seat-reclined", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Duotone Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-seat-reclined", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Duotone Regular.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-seat-reclined", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Duotone Light.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-seat-reclined", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Duotone Thin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-seat-reclined", Unicode);
}
