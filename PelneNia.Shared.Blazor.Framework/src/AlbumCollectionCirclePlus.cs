/*
 * Describes one icon through sixteen style variants and a default chosen at construction, with
 * CompositeIcon forwarding to that default. The constructor has to set the Unicode string before
 * it selects the default, because selecting it builds that variant with the current Unicode value.
 * Each variant sits in a static field and is created on first access, so all instances of this
 * class share the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class AlbumCollectionCirclePlus : FontAwesomeIconBase
{
    /// <summary>
    /// Holds whichever variant the constructor selected; CompositeIcon reads it on every call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The base member is replaced here, so callers that hold the base type still get the chosen
    /// variant's value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in the same assembly can create this icon with a chosen default
    /// style.
    /// </summary>
    internal AlbumCollectionCirclePlus(DefaultIconStyle defaultIconStyle)
    {
        // The hex text "e48e" parses to 58510, which is below 65536, so ConvertFromUtf32 yields a
        // single UTF-16 character.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e48e", 16));

        // Reading one property here creates only that variant; the discard arm maps any style not
        // listed to Solid.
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
            _ => Solid,
        };
    }

    /// <summary>
    /// Backing fields are static while the properties are instance members, so a variant built
    /// through one instance is returned by all others.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new ClassicFontAwesomeIcon("solid", "album-collection-circle-plus", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new ClassicFontAwesomeIcon("regular", "album-collection-circle-plus", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
        => _Light ??= new ClassicFontAwesomeIcon("light", "album-collection-circle-plus", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new ClassicFontAwesomeIcon("thin", "album-collection-circle-plus", Unicode);

    /// <summary>
    /// The duotone weights reuse the classic weight strings; the different variant type is what
    /// distinguishes them.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "album-collection-circle-plus", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "album-collection-circle-plus", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "album-collection-circle-plus", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "album-collection-circle-plus", Unicode);

    /// <summary>
    /// Built lazily through ??=, so a sharp variant that is never requested is never constructed.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "album-collection-circle-plus", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "album-collection-circle-plus", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new SharpFontAwesomeIcon("light", "album-collection-circle-plus", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new SharpFontAwesomeIcon("thin", "album-collection-circle-plus", Unicode);

    /// <summary>
    /// Sharp duotone variants follow the same pattern, passing the weight text first and then the
    /// shared icon name and Unicode.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "album-collection-circle-plus", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "album-collection-circle-plus", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "album-collection-circle-plus", Unicode);

    /// <summary>
    /// The last of the sixteen variants; it is built at construction time only when
    /// SharpDuotoneThin is the requested default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "album-collection-circle-plus", Unicode);
}
