/*
 * Models a single glyph with sixteen lazily created style variants: classic, duotone, sharp and
 * sharp duotone, each in solid, regular, light and thin. The constructor fixes the glyph code,
 * then resolves one variant from the requested DefaultIconStyle and keeps it for CompositeIcon.
 * The variant objects live in static fields, so all Custard instances hand out the same objects,
 * and a variant is allocated only when its property is first read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Custard : FontAwesomeIconBase
{
    /// <summary>
    /// The only per-instance choice; it always refers to one of the shared static variants, never a
    /// private copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// All of these are null until their property is read, and they stay set for the life of the
    /// type.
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

    internal Custard(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parsing turns e403 into 58371, a single char, so Unicode is a one-character
        // string. It is assigned first because each getter passes Unicode to the variant it
        // constructs.
        Unicode = ((char)Convert.ToInt32("e403", 16)).ToString();

        // Only the variant matching the argument is forced into existence here; the others stay
        // unbuilt. Unlisted enum values map to Solid.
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
    /// Forwards to the chosen variant, so changing the default style changes what this property
    /// yields.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            // The ??= returns an existing cached object unchanged and builds one only on the first
            // call, using the icon code custard and the weight word solid.
            return _solid ??= new ClassicFontAwesomeIcon(
            style: "solid",
            iconCode: "custard",
            unicode: Unicode);
        }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _regular ??= new ClassicFontAwesomeIcon(
            style: "regular",
            iconCode: "custard",
            unicode: Unicode);
        }
    }

    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _light ??= new ClassicFontAwesomeIcon(
            style: "light",
            iconCode: "custard",
            unicode: Unicode);
        }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _thin ??= new ClassicFontAwesomeIcon(
            style: "thin",
            iconCode: "custard",
            unicode: Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            // The duotone family pairs the same weight words with a different icon type.
            return _duotoneSolid ??= new DuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "custard",
            unicode: Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _duotoneRegular ??= new DuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "custard",
            unicode: Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _duotoneLight ??= new DuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "custard",
            unicode: Unicode);
        }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _duotoneThin ??= new DuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "custard",
            unicode: Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            // Sharp variants are cached separately from classic ones, even though they share
            // weight words.
            return _sharpSolid ??= new SharpFontAwesomeIcon(
            style: "solid",
            iconCode: "custard",
            unicode: Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _sharpRegular ??= new SharpFontAwesomeIcon(
            style: "regular",
            iconCode: "custard",
            unicode: Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _sharpLight ??= new SharpFontAwesomeIcon(
            style: "light",
            iconCode: "custard",
            unicode: Unicode);
        }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _sharpThin ??= new SharpFontAwesomeIcon(
            style: "thin",
            iconCode: "custard",
            unicode: Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _sharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "custard",
            unicode: Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _sharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "custard",
            unicode: Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _sharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "custard",
            unicode: Unicode);
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            // The final getter repeats the pattern: null check, construction with Unicode, then
            // cache.
            return _sharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "custard",
            unicode: Unicode);
        }
    }
}
