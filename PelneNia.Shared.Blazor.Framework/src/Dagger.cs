/*
 * Exposes a glyph in sixteen variants: classic, duotone, sharp and sharp duotone, each with four
 * weights. The constructor records the glyph code, then resolves the requested DefaultIconStyle
 * into the variant that CompositeIcon delegates to. Variants are created lazily and cached in
 * static fields, so all instances of the class reuse the same objects and never allocate a variant
 * nobody reads.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Dagger : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant the constructor picked; it refers to a shared static object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static storage for each variant. A field stays null until its getter runs, then keeps that
    /// object for every later instance.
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

    internal Dagger(DefaultIconStyle defaultIconStyle)
    {
        // Base 16 turns f6cb into 63179, within char's range, yielding a one-character string. It
        // must come before the switch, since the getter invoked there passes Unicode into the new
        // variant.
        Unicode = ((char)Convert.ToInt32("f6cb", 16)).ToString();

        // Evaluating one property here builds only that variant now. An enum value with no arm
        // defaults to Solid.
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
    /// This value changes with the default style chosen at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            // Lazily builds and caches the classic solid variant for dagger on first use.
            return _solid ??= new ClassicFontAwesomeIcon(
            style: "solid",
            iconCode: "dagger",
            unicode: Unicode);
        }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _regular ??= new ClassicFontAwesomeIcon(
            style: "regular",
            iconCode: "dagger",
            unicode: Unicode);
        }
    }

    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _light ??= new ClassicFontAwesomeIcon(
            style: "light",
            iconCode: "dagger",
            unicode: Unicode);
        }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _thin ??= new ClassicFontAwesomeIcon(
            style: "thin",
            iconCode: "dagger",
            unicode: Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            // The duotone family reuses the classic weight words; only the type differs.
            return _duotoneSolid ??= new DuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "dagger",
            unicode: Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _duotoneRegular ??= new DuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "dagger",
            unicode: Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _duotoneLight ??= new DuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "dagger",
            unicode: Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _duotoneThin ??= new DuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "dagger",
            unicode: Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            // Sharp variants are cached independently of the other families.
            return _sharpSolid ??= new SharpFontAwesomeIcon(
            style: "solid",
            iconCode: "dagger",
            unicode: Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _sharpRegular ??= new SharpFontAwesomeIcon(
            style: "regular",
            iconCode: "dagger",
            unicode: Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _sharpLight ??= new SharpFontAwesomeIcon(
            style: "light",
            iconCode: "dagger",
            unicode: Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _sharpThin ??= new SharpFontAwesomeIcon(
            style: "thin",
            iconCode: "dagger",
            unicode: Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _sharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "dagger",
            unicode: Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _sharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "dagger",
            unicode: Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _sharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "dagger",
            unicode: Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            // The last cache follows the same build-once pattern as the rest.
            return _sharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "dagger",
            unicode: Unicode);
        }
    }
}
