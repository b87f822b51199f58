/*
 * Defines four icon classes that each tie one glyph code and one icon name to sixteen style
 * variants: four families (classic, duotone, sharp, sharp duotone) crossed with four weights. Each
 * constructor first stores the glyph as a one-character string in Unicode. It then picks the
 * variant named by its DefaultIconStyle argument, building it through the matching property, and
 * CompositeIcon forwards to that pick. Variant objects sit in static fields, so all instances of a
 * class share them. Each is created on the first read of its property and reused after that.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon with the name "walkie-talkie". The family comes from the variant type each property
/// returns, and the weight from the first constructor argument of that variant.
/// </summary>
public sealed class WalkieTalkie : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen at construction. It is per instance, so two instances can have different
    /// defaults while still sharing the static variant cache below.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Static cache slots, one per variant, null until the matching property is first read. Because
    /// they are static, a variant built through one instance is returned unchanged by every later
    /// instance, including the Unicode string captured when it was built.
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
    /// Internal, so only code in this assembly can create the icon. The argument only decides which
    /// cached variant backs CompositeIcon; every variant stays reachable through its own property.
    /// </summary>
    internal WalkieTalkie(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four hex digits as base 16 and casts the result to a single char. Four hex
        // digits never exceed 0xFFFF, so the cast keeps the whole value. This must run before the
        // switch below, because the property it calls passes Unicode into the new variant's
        // constructor.
        Unicode = ((char)System.Convert.ToInt32("f8ef", 16)).ToString();
        // Reading the chosen property creates only that one variant now; the other fifteen stay
        // null until they are read. For example, Regular fills _Regular and leaves _Solid empty.
        // The discard arm sends any value outside the sixteen named members, such as an integer
        // cast to DefaultIconStyle, to Solid.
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
    /// Takes its value entirely from the variant chosen in the constructor, so changing the default
    /// style means constructing a new instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The ??= returns the cached object when one exists; otherwise it builds the variant, stores
    /// it, and returns it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => 
        _Solid ??= new ClassicFontAwesomeIcon("solid", "walkie-talkie", Unicode);
    
    public ClassicFontAwesomeIcon Regular => 
        _Regular ??= new ClassicFontAwesomeIcon("regular", "walkie-talkie", Unicode);
    
    public ClassicFontAwesomeIcon Light => 
        _Light ??= new ClassicFontAwesomeIcon("light", "walkie-talkie", Unicode);
    
    /// <summary>
    /// Same pattern as the other classic variants, with the weight string "thin".
    /// </summary>
    public ClassicFontAwesomeIcon Thin => 
        _Thin ??= new ClassicFontAwesomeIcon("thin", "walkie-talkie",Unicode);
    
    /// <summary>
    /// The duotone family uses the same four weight strings as the classic one; only the returned
    /// type differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "walkie-talkie", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "walkie-talkie", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "walkie-talkie", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "walkie-talkie", Unicode);
    
    /// <summary>
    /// Sharp variants reuse the weight strings too, so the family is told apart only by the variant
    /// type.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "walkie-talkie", Unicode);
    
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "walkie-talkie", Unicode);
    
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ??= new SharpFontAwesomeIcon("light", "walkie-talkie", Unicode);
    
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "walkie-talkie", Unicode);
    
    /// <summary>
    /// Sharp duotone variants finish the grid of four families by four weights, sixteen in all,
    /// matching the sixteen named arms of the constructor switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "walkie-talkie", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "walkie-talkie", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "walkie-talkie", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "walkie-talkie", Unicode);
}

/// <summary>
/// Icon with the name "wallet". It is built the same way as WalkieTalkie and differs only in its
/// glyph code and name.
/// </summary>
public sealed class Wallet : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of this class's own cached variants, and never null after
    /// construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// These cache slots belong to Wallet alone. Static fields are per class, so Wallet.Solid and
    /// WalkieTalkie.Solid are separate objects.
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
    /// Suppose the argument is DuotoneLight. Unicode is set first, then DuotoneLight builds a
    /// DuotoneFontAwesomeIcon with "light", "wallet" and that Unicode and stores it in
    /// _DuotoneLight, and CompositeIcon returns that variant's CompositeIcon.
    /// </summary>
    internal Wallet(DefaultIconStyle defaultIconStyle)
    {
        // Sets the glyph before any variant is built, because each variant captures Unicode when
        // it is constructed.
        Unicode = ((char)System.Convert.ToInt32("f555", 16)).ToString();
        // A second Wallet created with Solid would reuse the cached _DuotoneLight if it later read
        // DuotoneLight, but its own _default would be the Solid variant.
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
    /// Forwards to the default variant, as in the other icon classes.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Builds on first read, then returns the same instance from the static slot.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => 
        _Solid ??= new ClassicFontAwesomeIcon("solid", "wallet", Unicode);
    
    public ClassicFontAwesomeIcon Regular => 
        _Regular ??= new ClassicFontAwesomeIcon("regular", "wallet", Unicode);
    
    public ClassicFontAwesomeIcon Light => 
        _Light ??= new ClassicFontAwesomeIcon("light", "wallet", Unicode);
    
    public ClassicFontAwesomeIcon Thin => 
        _Thin ??= new ClassicFontAwesomeIcon("thin", "wallet",Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "wallet", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "wallet", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "wallet", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "wallet", Unicode);
    
    /// <summary>
    /// Sharp variants of the wallet glyph, each built lazily and shared across Wallet instances.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "wallet", Unicode);
    
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "wallet", Unicode);
    
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ??= new SharpFontAwesomeIcon("light", "wallet", Unicode);
    
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "wallet", Unicode);
    
    /// <summary>
    /// Sharp duotone variants of the wallet glyph, cached the same way.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "wallet", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "wallet", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "wallet", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "wallet", Unicode);
}

/// <summary>
/// Icon with the name "wand", with the same construction and caching pattern as the other classes
/// here.
/// </summary>
public sealed class Wand : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked by the constructor argument, which CompositeIcon reads.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Shared lazy slots for the sixteen wand variants, filled one by one as their properties are
    /// read.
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
    /// Only the variant matching the argument is created here; the rest wait for their first
    /// property read.
    /// </summary>
    internal Wand(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex code to a single-character string before the switch, since the variant
        // built there reads Unicode.
        Unicode = ((char)System.Convert.ToInt32("f72a", 16)).ToString();
        // Undefined style values fall through to Solid, so _default always ends up holding a
        // variant.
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
    /// Delegates to whichever wand variant the constructor chose.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Lazy creation on first read; later reads and later Wand instances get the stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => 
        _Solid ??= new ClassicFontAwesomeIcon("solid", "wand", Unicode);
    
    public ClassicFontAwesomeIcon Regular => 
        _Regular ??= new ClassicFontAwesomeIcon("regular", "wand", Unicode);
    
    public ClassicFontAwesomeIcon Light => 
        _Light ??= new ClassicFontAwesomeIcon("light", "wand", Unicode);
    
    public ClassicFontAwesomeIcon Thin => 
        _Thin ??= new ClassicFontAwesomeIcon("thin", "wand",Unicode);
    
    /// <summary>
    /// Duotone wand variants, built lazily with the shared weight strings.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "wand", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "wand", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "wand", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "wand", Unicode);
    
    /// <summary>
    /// Sharp wand variants, cached in their own static slots.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "wand", Unicode);
    
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "wand", Unicode);
    
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ??= new SharpFontAwesomeIcon("light", "wand", Unicode);
    
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "wand", Unicode);
    
    /// <summary>
    /// Sharp duotone wand variants, the last family in the grid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "wand", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "wand", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "wand", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "wand", Unicode);
}

/// <summary>
/// Icon with the name "wand-magic". It is a separate class from Wand, with its own glyph code and
/// its own static cache.
/// </summary>
public sealed class WandMagic : FontAwesomeIconBase
{
    /// <summary>
    /// The variant behind CompositeIcon for this instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Static slots for the wand-magic variants, independent of the slots in Wand even though the
    /// names overlap.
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
    /// The same two steps as the other constructors, run in the same order: set Unicode, then pick
    /// and build the default variant.
    /// </summary>
    internal WandMagic(DefaultIconStyle defaultIconStyle)
    {
        // Sets the single-character glyph string that every wand-magic variant built afterwards
        // receives.
        Unicode = ((char)System.Convert.ToInt32("f0d0", 16)).ToString();
        // Maps each of the sixteen named styles to its property and anything else to Solid,
        // building that one variant on the spot.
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
    /// Returns the composite string of the chosen variant rather than building one here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Stores the variant on first read so later reads skip construction.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => 
        _Solid ??= new ClassicFontAwesomeIcon("solid", "wand-magic", Unicode);
    
    public ClassicFontAwesomeIcon Regular => 
        _Regular ??= new ClassicFontAwesomeIcon("regular", "wand-magic", Unicode);
    
    public ClassicFontAwesomeIcon Light => 
        _Light ??= new ClassicFontAwesomeIcon("light", "wand-magic", Unicode);
    
    public ClassicFontAwesomeIcon Thin => 
        _Thin ??= new ClassicFontAwesomeIcon("thin", "wand-magic",Unicode);
    
    /// <summary>
    /// Duotone wand-magic variants, created on demand.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "wand-magic", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "wand-magic", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "wand-magic", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "wand-magic", Unicode);
    
    /// <summary>
    /// Sharp wand-magic variants, created on demand and shared by all WandMagic instances.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ??= new SharpFontAwesomeIcon("solid", "wand-magic", Unicode);
    
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ??= new SharpFontAwesomeIcon("regular", "wand-magic", Unicode);
    
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ??= new SharpFontAwesomeIcon("light", "wand-magic", Unicode);
    
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ??= new SharpFontAwesomeIcon("thin", "wand-magic", Unicode);
    
    /// <summary>
    /// Sharp duotone wand-magic variants follow the same lazy pattern.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "wand-magic", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "wand-magic", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "wand-magic", Unicode);
    
    /// <summary>
    /// The last of the sixteen variants. Its static slot stays null unless this property is read or
    /// the constructor argument is SharpDuotoneThin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "wand-magic", Unicode);
}
