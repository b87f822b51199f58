
/*
 * Defines four icon classes, each pairing one hex code point with a kebab-case glyph name and
 * offering sixteen style variants across the classic, duotone, sharp and sharp duotone families.
 * Each constructor first turns its hex string into a one-character Unicode string, then picks one
 * variant as the instance default, and CompositeIcon forwards to that default. Variants are built
 * on first read and kept in static fields, so all instances of a class share the same variant
 * objects. The order of steps inside each constructor matters, because a variant captures Unicode
 * at the moment it is created.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// e045 - Transporter_3 - [ [fas] ] [ [far] ] [ [fal] ] [ [fat] ]
/// </summary>
public sealed class Transporter_3 : FontAwesomeIconBase
{
    #region Fields
    
    /// <summary>
    /// Set once in the constructor to one of the sixteen cached variants, and never null afterwards
    /// because the switch has a fallback arm. It refers to the shared static object that the
    /// property returned.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// These fields are static, so the cache outlives any single instance and is shared by all
    /// Transporter_3 objects. Each slot stays null until its property is first read, and the slots
    /// are independent, so reading one never builds another.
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
    
    #endregion Fields

    /// <summary>
    /// Forwards to whichever variant the constructor chose, so the composite value depends on the
    /// DefaultIconStyle passed at construction, not on which other style properties are read later.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// The constructor is internal, so only code in this assembly can create instances. The
    /// argument only selects the default variant; it does not limit which style properties callers
    /// can read.
    /// </summary>
    internal Transporter_3(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text as base 16, so "e045" becomes 0xE045, which is 57413, and the cast
        // yields a single char holding that code point. In an unchecked context the cast keeps
        // only the low 16 bits, so a code here must stay at or below 0xFFFF to come through
        // unchanged. This assignment must run before the switch below, because the chosen variant
        // reads Unicode when it is built.
        this.Unicode = ((char)Convert.ToInt32("e045", 16)).ToString();
        // Reading a style property here creates and caches that variant if no earlier instance has
        // done so. Any DefaultIconStyle value not listed, such as an out-of-range cast integer,
        // falls to the last arm and gets Solid.
        this._default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => this.Solid,
            DefaultIconStyle.Regular => this.Regular,
            DefaultIconStyle.Light => this.Light,
            DefaultIconStyle.Thin => this.Thin,
            DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
            DefaultIconStyle.DuotoneLight => this.DuotoneLight,
            DefaultIconStyle.DuotoneThin => this.DuotoneThin,
            DefaultIconStyle.SharpSolid => this.SharpSolid,
            DefaultIconStyle.SharpRegular => this.SharpRegular,
            DefaultIconStyle.SharpLight => this.SharpLight,
            DefaultIconStyle.SharpThin => this.SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
            _ => this.Solid
        };
    }
    
    /// <summary>
    /// On the first read this builds the variant from the family-specific type, the style word and
    /// the glyph name. Every later read, from any instance, returns the same stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "transporter-3", this.Unicode);
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "transporter-3", this.Unicode);
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "transporter-3", this.Unicode);
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "transporter-3", this.Unicode);
    
    /// <summary>
    /// The duotone family reuses the style words of the classic family; the only difference is the
    /// DuotoneFontAwesomeIcon type chosen here.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "transporter-3", this.Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "transporter-3", this.Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "transporter-3", this.Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "transporter-3", this.Unicode);
    
    /// <summary>
    /// Sharp variants follow the same lazy pattern: SharpFontAwesomeIcon marks the family, while
    /// the style word and glyph name match the classic set.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "transporter-3", this.Unicode);
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "transporter-3", this.Unicode);
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "transporter-3", this.Unicode);
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "transporter-3", this.Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "transporter-3", this.Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "transporter-3", this.Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "transporter-3", this.Unicode);
    
    /// <summary>
    /// This is the last of the sixteen variants. A new style added to DefaultIconStyle needs a
    /// matching field, property and switch arm here, or the switch maps it to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "transporter-3", this.Unicode);
}

/// <summary>
/// e2a5 - Transporter_4 - [ [fas] ] [ [far] ] [ [fal] ] [ [fat] ]
/// </summary>
public sealed class Transporter_4 : FontAwesomeIconBase
{
    #region Fields
    
    /// <summary>
    /// Same role as in Transporter_3: it holds the variant selected at construction and is the only
    /// per-instance field this class declares.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// These static slots belong to Transporter_4 alone and are separate from the Transporter_3
    /// fields with the same names, so cached glyph names and code points never mix between classes.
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
    
    #endregion Fields

    /// <summary>
    /// Delegates to the default variant, so two Transporter_4 objects built with different styles
    /// return different composite values while still sharing the cached variant objects.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    /// <summary>
    /// Constructing a Transporter_4 builds at most one variant, the default one, and only if no
    /// earlier instance has built it. The remaining fifteen are built only when read.
    /// </summary>
    internal Transporter_4(DefaultIconStyle defaultIconStyle)
    {
        // "e2a5" parses to 0xE2A5, which is 58021 in decimal, and becomes a one-character string.
        // It has to be set before the switch so the default variant captures it.
        this.Unicode = ((char)Convert.ToInt32("e2a5", 16)).ToString();
        // Unlisted enum values fall through to Solid here as well, which keeps _default non-null
        // for every input.
        this._default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => this.Solid,
            DefaultIconStyle.Regular => this.Regular,
            DefaultIconStyle.Light => this.Light,
            DefaultIconStyle.Thin => this.Thin,
            DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
            DefaultIconStyle.DuotoneLight => this.DuotoneLight,
            DefaultIconStyle.DuotoneThin => this.DuotoneThin,
            DefaultIconStyle.SharpSolid => this.SharpSolid,
            DefaultIconStyle.SharpRegular => this.SharpRegular,
            DefaultIconStyle.SharpLight => this.SharpLight,
            DefaultIconStyle.SharpThin => this.SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
            _ => this.Solid
        };
    }
    
    /// <summary>
    /// The glyph name passed here is "transporter-4". A variant cached by the first instance is
    /// returned unchanged to every later one; this is consistent because every instance assigns the
    /// same code point before reading it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "transporter-4", this.Unicode);
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "transporter-4", this.Unicode);
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "transporter-4", this.Unicode);
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "transporter-4", this.Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "transporter-4", this.Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "transporter-4", this.Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "transporter-4", this.Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "transporter-4", this.Unicode);
    
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "transporter-4", this.Unicode);
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "transporter-4", this.Unicode);
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "transporter-4", this.Unicode);
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "transporter-4", this.Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "transporter-4", this.Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "transporter-4", this.Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "transporter-4", this.Unicode);
    
    /// <summary>
    /// Returns the cached sharp duotone thin variant and creates it on the first read. Like every
    /// getter in this class, it never returns null.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "transporter-4", this.Unicode);
}

/// <summary>
/// e2a6 - Transporter_5 - [ [fas] ] [ [far] ] [ [fal] ] [ [fat] ]
/// </summary>
public sealed class Transporter_5 : FontAwesomeIconBase
{
    #region Fields
    
    /// <summary>
    /// The per-instance default variant for Transporter_5, assigned once and read only by
    /// CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// The static per-class cache for the sixteen Transporter_5 variants, filled lazily by the
    /// matching properties below.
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
    
    #endregion Fields

    /// <summary>
    /// Returns the composite value of the variant chosen in the constructor.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    internal Transporter_5(DefaultIconStyle defaultIconStyle)
    {
        // "e2a6" is 0xE2A6, or 58022, one above the Transporter_4 code. The cast again yields a
        // single char because the value fits in 16 bits.
        this.Unicode = ((char)Convert.ToInt32("e2a6", 16)).ToString();
        // Picks the default variant. If an earlier Transporter_5 already read the same style, this
        // returns that existing object instead of building a new one.
        this._default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => this.Solid,
            DefaultIconStyle.Regular => this.Regular,
            DefaultIconStyle.Light => this.Light,
            DefaultIconStyle.Thin => this.Thin,
            DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
            DefaultIconStyle.DuotoneLight => this.DuotoneLight,
            DefaultIconStyle.DuotoneThin => this.DuotoneThin,
            DefaultIconStyle.SharpSolid => this.SharpSolid,
            DefaultIconStyle.SharpRegular => this.SharpRegular,
            DefaultIconStyle.SharpLight => this.SharpLight,
            DefaultIconStyle.SharpThin => this.SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
            _ => this.Solid
        };
    }
    
    /// <summary>
    /// Lazily builds and caches the classic solid variant for the "transporter-5" glyph.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "transporter-5", this.Unicode);
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "transporter-5", this.Unicode);
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "transporter-5", this.Unicode);
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "transporter-5", this.Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "transporter-5", this.Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "transporter-5", this.Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "transporter-5", this.Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "transporter-5", this.Unicode);
    
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "transporter-5", this.Unicode);
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "transporter-5", this.Unicode);
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "transporter-5", this.Unicode);
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "transporter-5", this.Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "transporter-5", this.Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "transporter-5", this.Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "transporter-5", this.Unicode);
    
    /// <summary>
    /// The final sharp duotone variant for this glyph, cached on first read like the rest.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "transporter-5", this.Unicode);
}

/// <summary>
/// e2a7 - Transporter_6 - [ [fas] ] [ [far] ] [ [fal] ] [ [fat] ]
/// </summary>
public sealed class Transporter_6 : FontAwesomeIconBase
{
    #region Fields
    
    /// <summary>
    /// Holds the Transporter_6 default variant. Because it is readonly and set from the switch, it
    /// cannot change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Static caches for Transporter_6, shared by all its instances and independent of the caches
    /// in the other three classes.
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
    
    #endregion Fields

    /// <summary>
    /// Forwards to the default variant, so for a given instance this value is fixed by the
    /// DefaultIconStyle passed at construction.
    /// </summary>
    public override string CompositeIcon => this._default.CompositeIcon;

    internal Transporter_6(DefaultIconStyle defaultIconStyle)
    {
        // "e2a7" parses to 0xE2A7, or 58023. It is set first so the default variant built by the
        // switch below carries this code point.
        this.Unicode = ((char)Convert.ToInt32("e2a7", 16)).ToString();
        // Maps each of the sixteen listed styles to its property, with Solid as the fallback for
        // any other value.
        this._default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => this.Solid,
            DefaultIconStyle.Regular => this.Regular,
            DefaultIconStyle.Light => this.Light,
            DefaultIconStyle.Thin => this.Thin,
            DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
            DefaultIconStyle.DuotoneLight => this.DuotoneLight,
            DefaultIconStyle.DuotoneThin => this.DuotoneThin,
            DefaultIconStyle.SharpSolid => this.SharpSolid,
            DefaultIconStyle.SharpRegular => this.SharpRegular,
            DefaultIconStyle.SharpLight => this.SharpLight,
            DefaultIconStyle.SharpThin => this.SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
            _ => this.Solid
        };
    }
    
    /// <summary>
    /// The first read of this property, whether from any Transporter_6 instance or from the
    /// constructor switch, creates the classic solid variant; later reads return the same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "transporter-6", this.Unicode);
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "transporter-6", this.Unicode);
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "transporter-6", this.Unicode);
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "transporter-6", this.Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "transporter-6", this.Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "transporter-6", this.Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "transporter-6", this.Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "transporter-6", this.Unicode);
    
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "transporter-6", this.Unicode);
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "transporter-6", this.Unicode);
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "transporter-6", this.Unicode);
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "transporter-6", this.Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "transporter-6", this.Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "transporter-6", this.Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "transporter-6", this.Unicode);
    
    /// <summary>
    /// The last variant for the "transporter-6" glyph, built on first read and reused afterwards.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "transporter-6", this.Unicode);
}
