/*
 * Describes one glyph available in sixteen variants across four families and four weights. The
 * constructor sets the glyph's code, then turns the DefaultIconStyle argument into one variant
 * that becomes the default behind CompositeIcon. Every variant is created on demand and stored in
 * a static field, so instances created with different default styles still share the same
 * underlying variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class D : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and read only by CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These shared caches are lazily populated, so their count of built objects grows only as
    /// properties are accessed.
    /// </summary>
    private static ClassicFontAwesomeIcon _solid;
    private static ClassicFontAwesomeIcon _regular;
    private static ClassicFontAwesomeIcon _light;
    private static ClassicFontAwesomeIcon _thin;
    private static DuotoneFontAwesomeIcon _duotoneSolid;
    private static DuotoneFontAwesomeIcon _duotoneRegular;
    private static DuotoneFontAwesomeIcon _duotoneLight;
    private static DuotoneFontAwesomeIcon _duotoneThin;
    private static SharpFontAwesomeIcon _sharpSolid;
    private static SharpFontAwesomeIcon _sharpRegular;
    private static SharpFontAwesomeIcon _sharpLight;
    private static SharpFontAwesomeIcon _sharpThin;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneThin;

    internal D(DefaultIconStyle defaultIconStyle)
    {
        // The text 44 read in base 16 is 68, stored as a one-character string. Because the getters
        // capture Unicode when they first run, this line has to precede the switch.
        Unicode = ((char)Convert.ToInt32("44", 16)).ToString();

        // The selected property is evaluated now, which allocates that variant if no earlier
        // instance already did. Any unmatched enum value yields Solid.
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
    /// Simply relays the default variant's value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            // On first access this builds the classic solid variant with icon code d. Later calls
            // return the same cached object.
            return _solid ??= new ClassicFontAwesomeIcon(
            style: "solid",
            iconCode: "d",
            unicode: Unicode);
        }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _regular ??= new ClassicFontAwesomeIcon(
            style: "regular",
            iconCode: "d",
            unicode: Unicode);
        }
    }

    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _light ??= new ClassicFontAwesomeIcon(
            style: "light",
            iconCode: "d",
            unicode: Unicode);
        }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _thin ??= new ClassicFontAwesomeIcon(
            style: "thin",
            iconCode: "d",
            unicode: Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            // Duotone variants use the same four weight words as classic ones but a different icon
            // type.
            return _duotoneSolid ??= new DuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "d",
            unicode: Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _duotoneRegular ??= new DuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "d",
            unicode: Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _duotoneLight ??= new DuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "d",
            unicode: Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _duotoneThin ??= new DuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "d",
            unicode: Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            // The sharp variants are stored in their own fields, apart from the classic ones.
            return _sharpSolid ??= new SharpFontAwesomeIcon(
            style: "solid",
            iconCode: "d",
            unicode: Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _sharpRegular ??= new SharpFontAwesomeIcon(
            style: "regular",
            iconCode: "d",
            unicode: Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _sharpLight ??= new SharpFontAwesomeIcon(
            style: "light",
            iconCode: "d",
            unicode: Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _sharpThin ??= new SharpFontAwesomeIcon(
            style: "thin",
            iconCode: "d",
            unicode: Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _sharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "d",
            unicode: Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _sharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "d",
            unicode: Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _sharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "d",
            unicode: Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            // Like every other variant, this last one is built only when it is first requested.
            return _sharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "d",
            unicode: Unicode);
        }
    }
}
