/*
 * Four sealed icon classes follow one pattern: each holds one glyph code point and sixteen
 * variants, four weights in each of four families. Each constructor first stores the glyph text in
 * the inherited Unicode property. It then maps the requested DefaultIconStyle to one variant
 * property, whose getter builds that variant and caches it in a static field of the class. That
 * variant becomes the instance's default, and CompositeIcon forwards to it. Other variants are
 * built only when first read and are then shared by every instance of the class, so Unicode must
 * be set before any getter runs.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon named 'arrow-down-square-triangle' in every family and weight. Each instance fixes one
/// variant as its default, while the variant objects live in static caches shared by all instances
/// of this class.
/// </summary>
public sealed class ArrowDownSquareTriangle : FontAwesomeIconBase
{
    /// <summary>
    /// Variant picked by the constructor. It is assigned once and is never null afterwards, because
    /// every switch arm, the fallback included, reads a property that constructs an object when its
    /// cache is empty.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so there is one cache per class rather than per instance. Two instances made with
    /// different default styles still return the same Solid object, which was built with the
    /// Unicode of the instance that first read the property.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone caches. These and the classic caches receive the same style strings ("solid",
    /// "regular", "light", "thin"), so only the object type created in the getter tells the
    /// families apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp caches, built from the same style strings, icon name and glyph text as the other three
    /// families.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp-duotone caches. Like the other twelve, they are only ever filled, never reset, in this
    /// class, so a variant built once is reused from then on.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly can create instances. With DefaultIconStyle.Light,
    /// for example, the constructor sets Unicode, runs the Light getter, which fills _Light if it
    /// is still null, and stores that same object in _default.
    /// </summary>
    internal ArrowDownSquareTriangle(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text in base 16 and turns the resulting code point into a string.
        // ConvertFromUtf32 gives one UTF-16 char below 0x10000 and a surrogate pair above it. This
        // must run before the switch, because the getters pass Unicode into the variant
        // constructors. A variant built from the earlier value would stay in the static cache for
        // every later instance.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f889", 16));
        // The discard arm sends any value not named here, such as an integer cast to
        // DefaultIconStyle, to Solid, so an unrecognised style still yields a usable default
        // instead of throwing.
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
    /// 'arrow-down-square-triangle' classic 'solid' icon
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-down-square-triangle", Unicode);

    /// <summary>
    /// 'arrow-down-square-triangle' classic 'regular' icon
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-down-square-triangle", Unicode);

    /// <summary>
    /// 'arrow-down-square-triangle' classic 'light' icon
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-down-square-triangle", Unicode);

    /// <summary>
    /// 'arrow-down-square-triangle' classic 'thin' icon
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-down-square-triangle", Unicode);

    /// <summary>
    /// 'arrow-down-square-triangle' duotone 'solid' icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-down-square-triangle", Unicode);

    /// <summary>
    /// 'arrow-down-square-triangle' duotone 'regular' icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-down-square-triangle", Unicode);

    /// <summary>
    /// 'arrow-down-square-triangle' duotone 'light' icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-down-square-triangle", Unicode);

    /// <summary>
    /// 'arrow-down-square-triangle' duotone 'thin' icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-down-square-triangle", Unicode);

    /// <summary>
    /// 'arrow-down-square-triangle' sharp 'solid' icon
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-down-square-triangle", Unicode);

    /// <summary>
    /// 'arrow-down-square-triangle' sharp 'regular' icon
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-down-square-triangle", Unicode);

    /// <summary>
    /// 'arrow-down-square-triangle' sharp 'light' icon
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-down-square-triangle", Unicode);

    /// <summary>
    /// 'arrow-down-square-triangle' sharp 'thin' icon
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-down-square-triangle", Unicode);

    /// <summary>
    /// 'arrow-down-square-triangle' sharp-duotone 'solid' icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-down-square-triangle", Unicode);

    /// <summary>
    /// 'arrow-down-square-triangle' sharp-duotone 'regular' icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-down-square-triangle", Unicode);

    /// <summary>
    /// 'arrow-down-square-triangle' sharp-duotone 'light' icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-down-square-triangle", Unicode);

    /// <summary>
    /// 'arrow-down-square-triangle' sharp-duotone 'thin' icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-down-square-triangle", Unicode);
}
/// <summary>
/// Same pattern for 'arrow-down-to-arc'. Its sixteen static caches are separate from those of the
/// other classes, so filling one here leaves the other icons' caches unchanged.
/// </summary>
public sealed class ArrowDownToArc : FontAwesomeIconBase
{
    /// <summary>
    /// Refers to the very object held in one of the static caches. For example, _default and
    /// SharpThin are the same reference when SharpThin was the chosen style, since that cache is
    /// never replaced once set.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Null until the Solid getter first runs. The ??= then stores the new object, and every later
    /// read, from this instance or any other, returns that object without building another.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone caches for this icon. Their getters pass the same weight strings as the classic
    /// getters, and the family comes from the DuotoneFontAwesomeIcon type they construct.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp caches for this icon. They are filled lazily and independently, so reading SharpSolid
    /// does not create SharpRegular or any other variant.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp-duotone caches for this icon. A variant stays null here unless it was the default
    /// style of some instance or its property has been read.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// A second instance repeats the hex parse and the switch, but builds its default variant only
    /// if that variant's static cache is still empty. Otherwise it reuses the cached object.
    /// </summary>
    internal ArrowDownToArc(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 reads hex digits, so a string such as "1f" would give 31. A
        // value in the surrogate range or above 0x10FFFF would make ConvertFromUtf32 throw
        // ArgumentOutOfRangeException before any variant exists.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e4ae", 16));
        // Each arm reads a property, not a field, so the chosen variant is created here if needed.
        // The remaining variant properties are not touched by the constructor.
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
    /// 'arrow-down-to-arc' classic 'solid' icon
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-down-to-arc", Unicode);

    /// <summary>
    /// 'arrow-down-to-arc' classic 'regular' icon
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-down-to-arc", Unicode);

    /// <summary>
    /// 'arrow-down-to-arc' classic 'light' icon
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-down-to-arc", Unicode);

    /// <summary>
    /// 'arrow-down-to-arc' classic 'thin' icon
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-down-to-arc", Unicode);

    /// <summary>
    /// 'arrow-down-to-arc' duotone 'solid' icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-down-to-arc", Unicode);

    /// <summary>
    /// 'arrow-down-to-arc' duotone 'regular' icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-down-to-arc", Unicode);

    /// <summary>
    /// 'arrow-down-to-arc' duotone 'light' icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-down-to-arc", Unicode);

    /// <summary>
    /// 'arrow-down-to-arc' duotone 'thin' icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-down-to-arc", Unicode);

    /// <summary>
    /// 'arrow-down-to-arc' sharp 'solid' icon
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-down-to-arc", Unicode);

    /// <summary>
    /// 'arrow-down-to-arc' sharp 'regular' icon
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-down-to-arc", Unicode);

    /// <summary>
    /// 'arrow-down-to-arc' sharp 'light' icon
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-down-to-arc", Unicode);

    /// <summary>
    /// 'arrow-down-to-arc' sharp 'thin' icon
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-down-to-arc", Unicode);

    /// <summary>
    /// 'arrow-down-to-arc' sharp-duotone 'solid' icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-down-to-arc", Unicode);

    /// <summary>
    /// 'arrow-down-to-arc' sharp-duotone 'regular' icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-down-to-arc", Unicode);

    /// <summary>
    /// 'arrow-down-to-arc' sharp-duotone 'light' icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-down-to-arc", Unicode);

    /// <summary>
    /// 'arrow-down-to-arc' sharp-duotone 'thin' icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-down-to-arc", Unicode);
}
/// <summary>
/// Same pattern for 'arrow-down-to-bracket', with its own glyph text and its own set of sixteen
/// static caches.
/// </summary>
public sealed class ArrowDownToBracket : FontAwesomeIconBase
{
    /// <summary>
    /// Default variant for this instance. CompositeIcon returns whatever this object's
    /// CompositeIcon gives, so the output follows the style chosen at construction and cannot
    /// change afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Shared Solid cache. It is also the object used when the constructor falls through to the
    /// discard arm, so an unknown style and DefaultIconStyle.Solid end up with the same reference.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone caches, built on first read with the weight string, the icon name and the Unicode
    /// set by the constructor.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp caches. They hold SharpFontAwesomeIcon objects, one per weight, built once and then
    /// shared.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp-duotone caches, the last four of the sixteen. Once filled, they are returned as-is by
    /// every instance of this class.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The steps run in a fixed order: set Unicode, then pick the default through the switch.
    /// Swapping them would hand the getter whatever Unicode held beforehand.
    /// </summary>
    internal ArrowDownToBracket(DefaultIconStyle defaultIconStyle)
    {
        // Converts the fixed hex text to the glyph string stored in Unicode. Every variant
        // property of this class later passes that string to its icon constructor.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e094", 16));
        // Maps each of the sixteen named DefaultIconStyle values to the property of the same name.
        // Anything else falls back to Solid.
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
    /// 'arrow-down-to-bracket' classic 'solid' icon
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-down-to-bracket", Unicode);

    /// <summary>
    /// 'arrow-down-to-bracket' classic 'regular' icon
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-down-to-bracket", Unicode);

    /// <summary>
    /// 'arrow-down-to-bracket' classic 'light' icon
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-down-to-bracket", Unicode);

    /// <summary>
    /// 'arrow-down-to-bracket' classic 'thin' icon
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-down-to-bracket", Unicode);

    /// <summary>
    /// 'arrow-down-to-bracket' duotone 'solid' icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-down-to-bracket", Unicode);

    /// <summary>
    /// 'arrow-down-to-bracket' duotone 'regular' icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-down-to-bracket", Unicode);

    /// <summary>
    /// 'arrow-down-to-bracket' duotone 'light' icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-down-to-bracket", Unicode);

    /// <summary>
    /// 'arrow-down-to-bracket' duotone 'thin' icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-down-to-bracket", Unicode);

    /// <summary>
    /// 'arrow-down-to-bracket' sharp 'solid' icon
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-down-to-bracket", Unicode);

    /// <summary>
    /// 'arrow-down-to-bracket' sharp 'regular' icon
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-down-to-bracket", Unicode);

    /// <summary>
    /// 'arrow-down-to-bracket' sharp 'light' icon
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-down-to-bracket", Unicode);

    /// <summary>
    /// 'arrow-down-to-bracket' sharp 'thin' icon
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-down-to-bracket", Unicode);

    /// <summary>
    /// 'arrow-down-to-bracket' sharp-duotone 'solid' icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-down-to-bracket", Unicode);

    /// <summary>
    /// 'arrow-down-to-bracket' sharp-duotone 'regular' icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-down-to-bracket", Unicode);

    /// <summary>
    /// 'arrow-down-to-bracket' sharp-duotone 'light' icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-down-to-bracket", Unicode);

    /// <summary>
    /// 'arrow-down-to-bracket' sharp-duotone 'thin' icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-down-to-bracket", Unicode);
}
/// <summary>
/// Same pattern for 'arrow-down-to-dotted-line': one glyph, sixteen lazily built and statically
/// cached variants, and a per-instance default.
/// </summary>
public sealed class ArrowDownToDottedLine : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned in the constructor from one variant property and read by CompositeIcon. It is
    /// readonly, so the default cannot be switched after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Shared Solid cache for this icon. Like the other caches it starts null and is filled by the
    /// first read of Solid, from the constructor or from a caller.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone caches for this icon. They are independent of the classic caches even though both
    /// use the same four weight strings.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp caches for this icon, each filled by its own getter through ??= when first read.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp-duotone caches for this icon. Values are only stored, never cleared, so repeated reads
    /// return one object per weight.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor, like the others. Choosing DefaultIconStyle.SharpDuotoneThin, for
    /// example, builds or reuses _SharpDuotoneThin and stores it in _default.
    /// </summary>
    internal ArrowDownToDottedLine(DefaultIconStyle defaultIconStyle)
    {
        // The glyph string must exist before the switch below runs, because the variant getters
        // pass it into the variants they create and cache.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e095", 16));
        // Reads exactly one variant property per construction. The discard arm covers values
        // outside the sixteen listed, sending them to Solid.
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
    /// 'arrow-down-to-dotted-line' classic 'solid' icon
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-down-to-dotted-line", Unicode);

    /// <summary>
    /// 'arrow-down-to-dotted-line' classic 'regular' icon
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-down-to-dotted-line", Unicode);

    /// <summary>
    /// 'arrow-down-to-dotted-line' classic 'light' icon
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-down-to-dotted-line", Unicode);

    /// <summary>
    /// 'arrow-down-to-dotted-line' classic 'thin' icon
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-down-to-dotted-line", Unicode);

    /// <summary>
    /// 'arrow-down-to-dotted-line' duotone 'solid' icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-down-to-dotted-line", Unicode);

    /// <summary>
    /// 'arrow-down-to-dotted-line' duotone 'regular' icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-down-to-dotted-line", Unicode);

    /// <summary>
    /// 'arrow-down-to-dotted-line' duotone 'light' icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-down-to-dotted-line", Unicode);

    /// <summary>
    /// 'arrow-down-to-dotted-line' duotone 'thin' icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-down-to-dotted-line", Unicode);

    /// <summary>
    /// 'arrow-down-to-dotted-line' sharp 'solid' icon
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-down-to-dotted-line", Unicode);

    /// <summary>
    /// 'arrow-down-to-dotted-line' sharp 'regular' icon
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-down-to-dotted-line", Unicode);

    /// <summary>
    /// 'arrow-down-to-dotted-line' sharp 'light' icon
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-down-to-dotted-line", Unicode);

    /// <summary>
    /// 'arrow-down-to-dotted-line' sharp 'thin' icon
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-down-to-dotted-line", Unicode);

    /// <summary>
    /// 'arrow-down-to-dotted-line' sharp-duotone 'solid' icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-down-to-dotted-line", Unicode);

    /// <summary>
    /// 'arrow-down-to-dotted-line' sharp-duotone 'regular' icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-down-to-dotted-line", Unicode);

    /// <summary>
    /// 'arrow-down-to-dotted-line' sharp-duotone 'light' icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-down-to-dotted-line", Unicode);

    /// <summary>
    /// 'arrow-down-to-dotted-line' sharp-duotone 'thin' icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-down-to-dotted-line", Unicode);
}
