/*
 * Represents one icon glyph that can be rendered in sixteen variants: four families (classic,
 * duotone, sharp, sharp duotone) with four weights each. The constructor stores the glyph's
 * one-character code, then picks the variant named by the DefaultIconStyle it receives as the
 * default, which CompositeIcon forwards to. Each variant is built lazily on first access and
 * cached in a static field, so every instance of the class shares the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CurrencySign : FontAwesomeIconBase
{
    /// <summary>
    /// Points at whichever cached variant the constructor selected. It is never null after
    /// construction, because every switch arm, including the fallback, returns a getter result.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These static caches start as null and are filled one at a time by their getters, so a
    /// variant nobody requests is never allocated. Once set, a cache is reused by all later
    /// instances, whatever their default style.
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

    internal CurrencySign(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text in base 16: e72b gives 59179, which fits the 0 to 65535 range of
        // char. This must run before the switch below, because the getters read Unicode when they
        // build a variant, and a cache keeps the value it saw at creation.
        Unicode = ((char)Convert.ToInt32("e72b", 16)).ToString();

        // Reading the matching property here creates and caches that one variant immediately. A
        // DefaultIconStyle value with no arm, such as a cast out-of-range integer, falls through
        // to Solid.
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
    /// The rendered output depends only on the variant chosen in the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            // Returns the cache if it is set. Otherwise it builds the variant from the fixed icon
            // code, its weight word and the current Unicode, then stores and returns it.
            return _solid ??= new ClassicFontAwesomeIcon(
            style: "solid",
            iconCode: "currency-sign",
            unicode: Unicode);
        }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _regular ??= new ClassicFontAwesomeIcon(
            style: "regular",
            iconCode: "currency-sign",
            unicode: Unicode);
        }
    }

    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _light ??= new ClassicFontAwesomeIcon(
            style: "light",
            iconCode: "currency-sign",
            unicode: Unicode);
        }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _thin ??= new ClassicFontAwesomeIcon(
            style: "thin",
            iconCode: "currency-sign",
            unicode: Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            // Duotone variants reuse the same four weight words as the classic ones; the family is
            // carried only by the type that is constructed.
            return _duotoneSolid ??= new DuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "currency-sign",
            unicode: Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _duotoneRegular ??= new DuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "currency-sign",
            unicode: Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _duotoneLight ??= new DuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "currency-sign",
            unicode: Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _duotoneThin ??= new DuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "currency-sign",
            unicode: Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            // The sharp family follows the same lazy pattern.
            return _sharpSolid ??= new SharpFontAwesomeIcon(
            style: "solid",
            iconCode: "currency-sign",
            unicode: Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _sharpRegular ??= new SharpFontAwesomeIcon(
            style: "regular",
            iconCode: "currency-sign",
            unicode: Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _sharpLight ??= new SharpFontAwesomeIcon(
            style: "light",
            iconCode: "currency-sign",
            unicode: Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _sharpThin ??= new SharpFontAwesomeIcon(
            style: "thin",
            iconCode: "currency-sign",
            unicode: Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _sharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "currency-sign",
            unicode: Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _sharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "currency-sign",
            unicode: Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _sharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "currency-sign",
            unicode: Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            // This is the last of the sixteen caches, and it is still null until this getter first
            // runs.
            return _sharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "currency-sign",
            unicode: Unicode);
        }
    }
}
