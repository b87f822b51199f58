#pragma warning disable CS1591
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The icon <a href="https://fontawesome.com/search?q=trowel-bricks&o=r&m=free&f=sharp">'trowel-bricks' on FontAwesome</a>.
/// </summary>
public sealed class TrowelBricks : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once in the constructor to one of the sixteen variant objects; the switch's
    /// fallback arm means it is never left unassigned.
    /// </summary>
    readonly FontAwesomeIconBase _default;
    /// <summary>
    /// The chosen variant's value is returned unchanged, so a different default style needs a
    /// different instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Internal, so only code in this assembly can create the icon and choose its default style.
    /// </summary>
    internal TrowelBricks(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch: each variant property passes Unicode into the object it
        // builds, so swapping the order would cache a variant holding whatever Unicode contained
        // before. Convert.ToInt32 with base 16 parses the hex digits, and the char cast turns the
        // result into a one-character string.
        Unicode = ((char)Convert.ToInt32("e58a", 16)).ToString();
        // Only the matching property is read, so only that variant is created now; the other
        // fifteen stay null until something reads them. A value outside the sixteen named members,
        // such as an integer cast to DefaultIconStyle, falls to the last arm and yields Solid.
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
    /// Static, so every TrowelBricks instance shares one cached Solid object; the first instance to
    /// read Solid creates it and later ones reuse it, whatever their own default.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        // On the first read the field is null, so the object is built and stored; every later read
        // returns the stored object.
        get => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "trowel-bricks", Unicode));
    }

    static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "trowel-bricks", Unicode));
    }

    static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "trowel-bricks", Unicode));
    }

    static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "trowel-bricks", Unicode));
    }

    /// <summary>
    /// Duotone variants receive the same style word and icon name as the classic ones; only the
    /// wrapper type differs, so the family comes from the type, not from a string.
    /// </summary>
    static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "trowel-bricks", Unicode));
    }

    static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "trowel-bricks", Unicode));
    }

    static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "trowel-bricks", Unicode));
    }

    static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "trowel-bricks", Unicode));
    }

    /// <summary>
    /// Sharp variants have their own static slots, so SharpSolid and Solid are two separate cached
    /// objects even though both are built from "solid".
    /// </summary>
    static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        get => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "trowel-bricks", Unicode));
    }

    static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "trowel-bricks", Unicode));
    }

    static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "trowel-bricks", Unicode));
    }

    static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "trowel-bricks", Unicode));
    }

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "trowel-bricks", Unicode));
    }

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "trowel-bricks", Unicode));
    }

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "trowel-bricks", Unicode));
    }

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // As with every other variant, the constructor builds this one only when SharpDuotoneThin
        // is the requested default; otherwise it waits for its first read.
        get => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "trowel-bricks", Unicode));
    }
}
#pragma warning restore CS1591
