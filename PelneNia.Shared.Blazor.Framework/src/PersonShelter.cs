/*
 * Wraps a single icon in sixteen style variants across four families and four weights, each
 * available as a property. The constructor assigns the glyph character to Unicode and then chooses
 * the default variant that CompositeIcon delegates to. Variants are constructed on first read and
 * cached in static fields, so every instance of this class hands back the same objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The person-shelter icon.
/// </summary>
public sealed class PersonShelter : FontAwesomeIconBase
{
    /// <summary>
    /// The default variant, fixed at construction; CompositeIcon reads straight through to it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches for the classic weights; written once by their properties and shared across
    /// instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone caches; each remains null until its property is read.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp caches, filled lazily by the Sharp properties or by the constructor's switch.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone caches; the constructor fills one only when the requested default is a
    /// SharpDuotone style.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly can create it. Example: DefaultIconStyle.Regular
    /// reads Regular, which builds a ClassicFontAwesomeIcon from "regular", the icon name and
    /// Unicode if _Regular is still null, stores it and makes it _default; later instances asking
    /// for Regular get the same object.
    /// </summary>
    internal PersonShelter(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text to an integer in base 16, casts it to one char and makes a
        // one-character string. It must precede the switch, since variants take Unicode when built
        // and are then cached statically; if the switch ran first, the cached variant would carry
        // no glyph for every later instance.
        Unicode = ((char)Convert.ToInt32("e54f", 16)).ToString();

        // Builds just the requested variant and leaves the rest unbuilt until read. An unlisted
        // value falls to Solid.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-shelter", Unicode);

    /// <summary>
    /// FontAwesome - Regular.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-shelter", Unicode);

    /// <summary>
    /// FontAwesome - Light.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "person-shelter", Unicode);

    /// <summary>
    /// FontAwesome - Thin.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-shelter", Unicode);

    /// <summary>
    /// FontAwesome - Duotone Solid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-shelter", Unicode);

    /// <summary>
    /// FontAwesome - Duotone Regular.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-shelter", Unicode);

    /// <summary>
    /// FontAwesome - Duotone Light.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-shelter", Unicode);

    /// <summary>
    /// FontAwesome - Duotone Thin.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-shelter", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Solid.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-shelter", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Regular.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-shelter", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Light.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-shelter", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Thin.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-shelter", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Duotone Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-shelter", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Duotone Regular.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-shelter", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Duotone Light.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-shelter", Unicode);

    /// <summary>
    /// FontAwesome - Sharp Duotone Thin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-shelter", Unicode);
}
