/*
 * Declares four sealed icon classes that each represent one glyph, and each class can hand out
 * that glyph in sixteen style variants. Every variant object is created the first time it is
 * requested and is then kept in a static field of its class, so all instances of that class share
 * it. A constructor first stores the glyph's code point in Unicode and then uses a switch on
 * DefaultIconStyle to pick one variant as the instance's default. CompositeIcon forwards to that
 * default variant, so the chosen style decides what callers get. The four classes differ only in
 * their hex code point string and the icon name string they pass to the variant constructors.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <inheritdoc cref="FontAwesomeIconBase" />
/// </summary>
public sealed class O : FontAwesomeIconBase
{
    /// <summary>
    /// These sixteen static caches belong to the O class as a whole, not to one instance. Each
    /// stays null until its matching property is first read and then keeps that one object. So two
    /// O instances built with different default styles still return the same object from Solid,
    /// Light and the other properties.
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
    /// This is the only per-instance state besides Unicode. The constructor sets it once to one of
    /// the shared cached variants, and CompositeIcon reads through it, so an O built with Thin
    /// reports the thin variant's composite value.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <inheritdoc/>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Because the constructor is internal, only code in this assembly can create an O. The
    /// caller's DefaultIconStyle only decides which cached variant the CompositeIcon override
    /// forwards to.
    /// </summary>
    internal O(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 parses the hex text into an integer, and the cast turns it
        // into a single char held as a one-character string. This assignment must come before the
        // switch, because the chosen property getter passes this.Unicode into the variant it
        // creates. If the order were reversed, the first variant built would get the earlier
        // Unicode value, and the static cache would then keep that value for every later O.
        Unicode = ((char)Convert.ToInt32("4f", 16)).ToString();
        // Only the selected property is read here, so construction builds at most one variant, and
        // none if that one is already cached. For example, new O(DefaultIconStyle.Light) finds
        // _Light null, stores a new ClassicFontAwesomeIcon("light", "o", Unicode) there and keeps
        // it as _default. A second new O(DefaultIconStyle.Light) gets that same object back. A
        // value that matches none of the arms, such as an integer cast to DefaultIconStyle, falls
        // through to Solid.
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
    /// The ??= operator creates the object only while the field is null, then returns the stored
    /// object on every later read. It passes a lowercase style string, the icon name string and
    /// this instance's Unicode.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "o", this.Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "o", this.Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "o", this.Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "o", this.Unicode);
    /// <summary>
    /// The duotone properties pass the same style strings as the classic ones. The two families
    /// differ only in the wrapper type they create, DuotoneFontAwesomeIcon here, and each has its
    /// own cache field.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "o", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "o", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "o", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "o", this.Unicode);
    /// <summary>
    /// The sharp properties follow the same lazy pattern with SharpFontAwesomeIcon. The style
    /// string alone repeats across families, so it does not identify which family a variant belongs
    /// to.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "o", this.Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "o", this.Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "o", this.Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "o", this.Unicode);
    /// <summary>
    /// These last four complete the sixteen variants. Each one maps one-to-one to a
    /// DefaultIconStyle arm in the constructor's switch, so a new style needs a field, a property
    /// and a switch arm together.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "o", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "o", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "o", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "o", this.Unicode);
}

/// <summary>
/// <inheritdoc cref="FontAwesomeIconBase" />
/// </summary>
public sealed class ObjectExclude : FontAwesomeIconBase
{
    /// <summary>
    /// Static fields are per class, so these caches are separate from O's even though their names
    /// match. Reading ObjectExclude.Solid never returns or fills O's _Solid.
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
    /// This holds the variant chosen at construction, and the CompositeIcon override reads through
    /// it. Changing which variant an existing instance reports is not possible, because the field
    /// is readonly.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <inheritdoc/>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// This is the same two-step setup as the other classes: assign Unicode, then pick and possibly
    /// create the default variant.
    /// </summary>
    internal ObjectExclude(DefaultIconStyle defaultIconStyle)
    {
        // The hex string "e49c" is parsed the same way as in O, giving this class its own code
        // point. It has to be set before the switch so the variant the switch creates captures it.
        Unicode = ((char)Convert.ToInt32("e49c", 16)).ToString();
        // Any DefaultIconStyle value not listed goes to the discard arm, so the result is Solid.
        // In that case the _Solid cache is filled even though the caller asked for something else.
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
    /// All sixteen properties below pass the same icon name string "object-exclude". Only the style
    /// string and the wrapper type change from one property to the next.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "object-exclude", this.Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "object-exclude", this.Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "object-exclude", this.Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "object-exclude", this.Unicode);
    /// <summary>
    /// The duotone variants share the glyph's Unicode with the classic ones, because every
    /// constructor call reads the same this.Unicode.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "object-exclude", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "object-exclude", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "object-exclude", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "object-exclude", this.Unicode);
    /// <summary>
    /// After the first read, the sharp variants keep whichever Unicode was set on the ObjectExclude
    /// instance that created them, because the cache is shared.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "object-exclude", this.Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "object-exclude", this.Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "object-exclude", this.Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "object-exclude", this.Unicode);
    /// <summary>
    /// Like every property here, this returns the same object to every caller, so any changes to
    /// that object are visible through all ObjectExclude instances.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "object-exclude", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "object-exclude", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "object-exclude", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "object-exclude", this.Unicode);
}

/// <summary>
/// <inheritdoc cref="FontAwesomeIconBase" />
/// </summary>
public sealed class ObjectGroup : FontAwesomeIconBase
{
    /// <summary>
    /// These caches hold ObjectGroup's variants. They stay null until a property or the
    /// constructor's switch first asks for them.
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
    /// This default is taken from the shared caches, so _default on several ObjectGroup instances
    /// can point to the same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <inheritdoc/>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Construction is internal and needs nothing more than a DefaultIconStyle. The order of the
    /// steps inside still matters.
    /// </summary>
    internal ObjectGroup(DefaultIconStyle defaultIconStyle)
    {
        // Parsing "f247" as base 16 gives this class's code point, which is stored before any
        // variant reads it.
        Unicode = ((char)Convert.ToInt32("f247", 16)).ToString();
        // For example, DefaultIconStyle.SharpDuotoneThin reaches the last named arm. It creates a
        // SharpDuotoneFontAwesomeIcon("thin", "object-group", Unicode) the first time and returns
        // the cached one after that.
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
    /// A classic variant is built only when first requested, and it is then reused by every
    /// ObjectGroup.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "object-group", this.Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "object-group", this.Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "object-group", this.Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "object-group", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "object-group", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "object-group", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "object-group", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "object-group", this.Unicode);
    /// <summary>
    /// The sharp properties use the same lazy caching. Reading one of them does not create the
    /// others.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "object-group", this.Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "object-group", this.Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "object-group", this.Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "object-group", this.Unicode);
    /// <summary>
    /// Each of these sharp duotone getters fills only its own field, so a maintainer adding a style
    /// must add a separate field for it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "object-group", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "object-group", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "object-group", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "object-group", this.Unicode);
}

/// <summary>
/// <inheritdoc cref="FontAwesomeIconBase" />
/// </summary>
public sealed class ObjectIntersect : FontAwesomeIconBase
{
    /// <summary>
    /// These caches are ObjectIntersect's own static storage, one field per style. Each is filled
    /// at most once through its property.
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
    /// This is the per-instance link to the cached variant that CompositeIcon forwards to.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <inheritdoc/>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The constructor follows the same order as the other three classes. Moving the Unicode
    /// assignment below the switch would freeze the earlier Unicode value into the cached default
    /// variant.
    /// </summary>
    internal ObjectIntersect(DefaultIconStyle defaultIconStyle)
    {
        // The hex string "e49d" is parsed into the code point for this glyph. It is one step above
        // ObjectExclude's "e49c", but each is set on its own.
        Unicode = ((char)Convert.ToInt32("e49d", 16)).ToString();
        // Any DefaultIconStyle outside the sixteen named arms falls to Solid. Only the selected
        // variant is built during construction.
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
    /// Each classic getter creates its variant on first use with the "object-intersect" name and
    /// returns the stored one after that.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "object-intersect", this.Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "object-intersect", this.Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "object-intersect", this.Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "object-intersect", this.Unicode);
    /// <summary>
    /// The duotone getters differ from the classic ones only in the type they create, and they use
    /// separate cache fields.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "object-intersect", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "object-intersect", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "object-intersect", this.Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "object-intersect", this.Unicode);
    /// <summary>
    /// The sharp getters pass the same style strings as the classic family. The wrapper type is
    /// what separates the two families.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "object-intersect", this.Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "object-intersect", this.Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "object-intersect", this.Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "object-intersect", this.Unicode);
    /// <summary>
    /// The sharp duotone getters close the set of sixteen. Each must stay in step with its
    /// DefaultIconStyle arm in the constructor above.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "object-intersect", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "object-intersect", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "object-intersect", this.Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "object-intersect", this.Unicode);
}
