/*
 * Represents one glyph in sixteen style variants, one of which is fixed as the default when the
 * object is built. The constructor stores the Unicode text and then reads a single style property.
 * That property creates its variant lazily and caches it statically for every instance.
 * CompositeIcon forwards to the chosen variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Dreidel : FontAwesomeIconBase
{
    /// <summary>
    /// Set once by the constructor switch and never reassigned; CompositeIcon depends on it being
    /// non-null.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, so it is shared by every instance of this class; it is null until the Solid getter
    /// first builds the variant. The other fifteen cache fields work identically.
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

    /// <summary>
    /// Delegates each time to the default variant rather than caching the string itself.
    /// </summary>
    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    internal Dreidel(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex digits in base 16 and casts to char; four hex digits stay within the char
        // range.
        var unicode = (char)Convert.ToInt32("f792", 16);

        // Assigned before the switch because the getter it triggers passes Unicode into the
        // variant constructor, and the cached result outlives this instance.
        Unicode = unicode.ToString();

        // Only the matching getter runs, so at most one variant is created here. Any enum value
        // not listed falls to the discard arm and defaults to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid =>           Solid,
            DefaultIconStyle.Regular =>         Regular,
            DefaultIconStyle.Light =>           Light,
            DefaultIconStyle.Thin =>            Thin,
            DefaultIconStyle.DuotoneSolid =>    DuotoneSolid,
            DefaultIconStyle.DuotoneRegular =>  DuotoneRegular,
            DefaultIconStyle.DuotoneLight =>    DuotoneLight,
            DefaultIconStyle.DuotoneThin =>     DuotoneThin,
            DefaultIconStyle.SharpSolid =>      SharpSolid,
            DefaultIconStyle.SharpRegular =>    SharpRegular,
            DefaultIconStyle.SharpLight =>      SharpLight,
            DefaultIconStyle.SharpThin =>       SharpThin,
            DefaultIconStyle.SharpDuotoneSolid =>    SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular =>  SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight =>    SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin =>     SharpDuotoneThin,
            _ =>                                Solid
        };
    }

    /// <summary>
    /// On the first read the field is null, so the variant is constructed and stored; afterwards
    /// the same object is returned. With no lock, simultaneous first reads can each construct one,
    /// and the last store is kept.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        get
        {
            return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "dreidel", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Regular
    {
        get
        {
            return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "dreidel", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Light
    {
        get
        {
            return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "dreidel", Unicode));
        }
    }

    public ClassicFontAwesomeIcon Thin
    {
        get
        {
            return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "dreidel", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get
        {
            return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "dreidel", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get
        {
            return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "dreidel", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get
        {
            return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "dreidel", Unicode));
        }
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get
        {
            return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "dreidel", Unicode));
        }
    }

    /// <summary>
    /// Sharp variants are cached separately from the classic ones, so SharpSolid and Solid are
    /// different objects.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        get
        {
            return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "dreidel", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get
        {
            return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "dreidel", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get
        {
            return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "dreidel", Unicode));
        }
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get
        {
            return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "dreidel", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get
        {
            return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "dreidel", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get
        {
            return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "dreidel", Unicode));
        }
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get
        {
            return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "dreidel", Unicode));
        }
    }

    /// <summary>
    /// Last variant. A new style needs its own field, getter and switch arm; without an arm, the
    /// constructor would map it to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get
        {
            return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "dreidel", Unicode));
        }
    }
}
