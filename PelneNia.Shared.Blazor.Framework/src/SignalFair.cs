/*
 * Icon descriptors for signal-themed glyphs, each one bound to a single character and offering
 * several style variants. Every class turns a hex code point into a one-character Unicode string
 * in its constructor, then picks one variant from the caller's DefaultIconStyle and keeps it in
 * _default. CompositeIcon then hands off to that variant. Each variant property builds its icon
 * object on first read and caches it in a static field, so all instances of a class share one
 * object per style. SignalMessenger is the exception: it has only a Brands variant and ignores the
 * requested style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon with a full set of sixteen styles: four weights in each of the classic, duotone, sharp and
/// sharp-duotone families. Instances are created only inside this assembly, because the constructor
/// is internal.
/// </summary>
public sealed class SignalFair : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen at construction. It is set once and never reassigned, so CompositeIcon
    /// for this instance always reflects the style passed to the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Unicode has to be assigned before the switch. Every variant getter passes Unicode into the
    /// icon it creates, so reversing these two steps would build the cached variant with an unset
    /// character.
    /// </summary>
    internal SignalFair(DefaultIconStyle defaultIconStyle)
    {
        // The code point is parsed as base 16 and turned into one UTF-16 char. For example, "f68d"
        // gives 15*4096 + 6*256 + 8*16 + 13 = 63117. Convert.ToChar accepts it because it is at
        // most 0xFFFF; a value above that range would throw OverflowException here.
        Unicode = Convert.ToChar(Convert.ToInt32("f68d", 16)).ToString();
        // Reading a property in a switch arm also runs its lazy getter. Building an instance
        // therefore creates at most one variant, the chosen one, and only if its static cache is
        // still empty. The discard arm sends any enum value outside the sixteen named ones, such
        // as an integer cast to DefaultIconStyle, to Solid.
        _default = defaultIconStyle switch
                   {
                       DefaultIconStyle.Solid                => Solid,
                       DefaultIconStyle.Regular              => Regular,
                       DefaultIconStyle.Light                => Light,
                       DefaultIconStyle.Thin                 => Thin,
                       DefaultIconStyle.DuotoneSolid         => DuotoneSolid,
                       DefaultIconStyle.DuotoneRegular       => DuotoneRegular,
                       DefaultIconStyle.DuotoneLight         => DuotoneLight,
                       DefaultIconStyle.DuotoneThin          => DuotoneThin,
                       DefaultIconStyle.SharpSolid           => SharpSolid,
                       DefaultIconStyle.SharpRegular         => SharpRegular,
                       DefaultIconStyle.SharpLight           => SharpLight,
                       DefaultIconStyle.SharpThin            => SharpThin,
                       DefaultIconStyle.SharpDuotoneSolid    => SharpDuotoneSolid,
                       DefaultIconStyle.SharpDuotoneRegular  => SharpDuotoneRegular,
                       DefaultIconStyle.SharpDuotoneLight    => SharpDuotoneLight,
                       DefaultIconStyle.SharpDuotoneThin     => SharpDuotoneThin,
                       _ => Solid
                   };
    }

    /// <summary>
    /// Forwards to the chosen variant, so the composite string depends on the construction-time
    /// style and not on which variant properties were read later.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The ??= creates the icon only when the static field is null and returns the cached object on
    /// every later read, from any SignalFair instance. The first argument is the weight, the second
    /// is the icon's name, and the third is the character set in the constructor.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "signal-fair", Unicode);

    /// <summary>
    /// The null! initializer only silences nullable warnings. The field really does start out null,
    /// and the Solid getter relies on that to know it must build the icon.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid = null!;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "signal-fair", Unicode);

    private static ClassicFontAwesomeIcon _Regular = null!;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "signal-fair", Unicode);

    private static ClassicFontAwesomeIcon _Light = null!;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "signal-fair", Unicode);

    private static ClassicFontAwesomeIcon _Thin = null!;

    /// <summary>
    /// The duotone family reuses the same weight strings as the classic family ("solid", "regular",
    /// and so on). The family comes from the constructed type, DuotoneFontAwesomeIcon, not from the
    /// text arguments.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "signal-fair", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneSolid = null!;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "signal-fair", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular = null!;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "signal-fair", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight = null!;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "signal-fair", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin = null!;

    /// <summary>
    /// Same arguments as the classic Solid variant. Only the SharpFontAwesomeIcon type sets this
    /// variant apart.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "signal-fair", Unicode);

    private static SharpFontAwesomeIcon _SharpSolid = null!;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "signal-fair", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular = null!;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "signal-fair", Unicode);

    private static SharpFontAwesomeIcon _SharpLight = null!;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "signal-fair", Unicode);

    private static SharpFontAwesomeIcon _SharpThin = null!;

    /// <summary>
    /// This is the fourth family, built with the same weight and name strings, and the
    /// SharpDuotoneFontAwesomeIcon type tells it apart. Its cache field is static like the others,
    /// so every SignalFair object shares it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new("solid", "signal-fair", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null!;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new("regular", "signal-fair", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null!;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new("light", "signal-fair", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null!;

    /// <summary>
    /// This is the last of the sixteen variants. Its static field below is filled on first access,
    /// either here or through the constructor when SharpDuotoneThin is the requested default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "signal-fair", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null!;
}

/// <summary>
/// Same structure as SignalFair, with its own code point and the name "signal-good". Its static
/// caches belong to this class, so they never mix with SignalFair's even though the field names
/// match.
/// </summary>
public sealed class SignalGood : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal SignalGood(DefaultIconStyle defaultIconStyle)
    {
        // The hex code point is parsed the same way as in SignalFair. It must be set before the
        // switch below so that the variant created there captures it.
        Unicode = Convert.ToChar(Convert.ToInt32("f68e", 16)).ToString();
        // Same mapping as in SignalFair: each of the sixteen named styles picks its own property,
        // and any other value falls back to Solid.
        _default = defaultIconStyle switch
                   {
                       DefaultIconStyle.Solid                => Solid,
                       DefaultIconStyle.Regular              => Regular,
                       DefaultIconStyle.Light                => Light,
                       DefaultIconStyle.Thin                 => Thin,
                       DefaultIconStyle.DuotoneSolid         => DuotoneSolid,
                       DefaultIconStyle.DuotoneRegular       => DuotoneRegular,
                       DefaultIconStyle.DuotoneLight         => DuotoneLight,
                       DefaultIconStyle.DuotoneThin          => DuotoneThin,
                       DefaultIconStyle.SharpSolid           => SharpSolid,
                       DefaultIconStyle.SharpRegular         => SharpRegular,
                       DefaultIconStyle.SharpLight           => SharpLight,
                       DefaultIconStyle.SharpThin            => SharpThin,
                       DefaultIconStyle.SharpDuotoneSolid    => SharpDuotoneSolid,
                       DefaultIconStyle.SharpDuotoneRegular  => SharpDuotoneRegular,
                       DefaultIconStyle.SharpDuotoneLight    => SharpDuotoneLight,
                       DefaultIconStyle.SharpDuotoneThin     => SharpDuotoneThin,
                       _ => Solid
                   };
    }

    /// <summary>
    /// Forwards to the variant chosen in the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Created lazily and cached for all SignalGood instances. Later reads return the same object
    /// no matter which style those instances were built with.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "signal-good", Unicode);

    private static ClassicFontAwesomeIcon _Solid = null!;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "signal-good", Unicode);

    private static ClassicFontAwesomeIcon _Regular = null!;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "signal-good", Unicode);

    private static ClassicFontAwesomeIcon _Light = null!;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "signal-good", Unicode);

    private static ClassicFontAwesomeIcon _Thin = null!;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "signal-good", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneSolid = null!;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "signal-good", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular = null!;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "signal-good", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight = null!;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "signal-good", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin = null!;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "signal-good", Unicode);

    private static SharpFontAwesomeIcon _SharpSolid = null!;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "signal-good", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular = null!;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "signal-good", Unicode);

    private static SharpFontAwesomeIcon _SharpLight = null!;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "signal-good", Unicode);

    private static SharpFontAwesomeIcon _SharpThin = null!;

    /// <summary>
    /// Constructed the same way as the other variants. The sharp-duotone type, not the "solid"
    /// string, is what separates it from the classic Solid variant above.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new("solid", "signal-good", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null!;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new("regular", "signal-good", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null!;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new("light", "signal-good", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null!;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "signal-good", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null!;
}

/// <summary>
/// Single-style icon. Only a brands variant exists, so the defaultIconStyle argument is accepted
/// but never read.
/// </summary>
public sealed class SignalMessenger : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal SignalMessenger(DefaultIconStyle defaultIconStyle)
    {
        // One-character string built from the hex code point, in the same way as the other
        // classes. It has to be set before Brands is read on the next line.
        Unicode = Convert.ToChar(Convert.ToInt32("e663", 16)).ToString();
        // There is no switch here. Every instance uses Brands, whatever style is requested, so
        // CompositeIcon always comes from the brands icon.
        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Built on first read with the weight string "brands" and cached in a static field shared by
    /// all SignalMessenger instances.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "signal-messenger", Unicode);

    private static ClassicFontAwesomeIcon _Brands = null!;
}

/// <summary>
/// Full sixteen-style icon with the name "signal-slash". Its static variant caches belong to this
/// class alone.
/// </summary>
public sealed class SignalSlash : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal SignalSlash(DefaultIconStyle defaultIconStyle)
    {
        // The code point is converted to a single char and stored as a string before the default
        // variant is chosen, because the variant constructors read Unicode.
        Unicode = Convert.ToChar(Convert.ToInt32("f695", 16)).ToString();
        // Maps each named style to its property and sends any unlisted enum value to Solid. This
        // reads, and so creates, just that one variant.
        _default = defaultIconStyle switch
                   {
                       DefaultIconStyle.Solid                => Solid,
                       DefaultIconStyle.Regular              => Regular,
                       DefaultIconStyle.Light                => Light,
                       DefaultIconStyle.Thin                 => Thin,
                       DefaultIconStyle.DuotoneSolid         => DuotoneSolid,
                       DefaultIconStyle.DuotoneRegular       => DuotoneRegular,
                       DefaultIconStyle.DuotoneLight         => DuotoneLight,
                       DefaultIconStyle.DuotoneThin          => DuotoneThin,
                       DefaultIconStyle.SharpSolid           => SharpSolid,
                       DefaultIconStyle.SharpRegular         => SharpRegular,
                       DefaultIconStyle.SharpLight           => SharpLight,
                       DefaultIconStyle.SharpThin            => SharpThin,
                       DefaultIconStyle.SharpDuotoneSolid    => SharpDuotoneSolid,
                       DefaultIconStyle.SharpDuotoneRegular  => SharpDuotoneRegular,
                       DefaultIconStyle.SharpDuotoneLight    => SharpDuotoneLight,
                       DefaultIconStyle.SharpDuotoneThin     => SharpDuotoneThin,
                       _ => Solid
                   };
    }

    /// <summary>
    /// The value depends only on the construction-time choice held in _default.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Lazy, shared, per-class cache: the first read creates the icon and every later read returns
    /// that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "signal-slash", Unicode);

    private static ClassicFontAwesomeIcon _Solid = null!;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "signal-slash", Unicode);

    private static ClassicFontAwesomeIcon _Regular = null!;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "signal-slash", Unicode);

    private static ClassicFontAwesomeIcon _Light = null!;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "signal-slash", Unicode);

    private static ClassicFontAwesomeIcon _Thin = null!;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "signal-slash", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneSolid = null!;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "signal-slash", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular = null!;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "signal-slash", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight = null!;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "signal-slash", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin = null!;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "signal-slash", Unicode);

    private static SharpFontAwesomeIcon _SharpSolid = null!;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "signal-slash", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular = null!;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "signal-slash", Unicode);

    private static SharpFontAwesomeIcon _SharpLight = null!;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "signal-slash", Unicode);

    private static SharpFontAwesomeIcon _SharpThin = null!;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new("solid", "signal-slash", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null!;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new("regular", "signal-slash", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null!;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new("light", "signal-slash", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null!;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "signal-slash", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null!;
}

/// <summary>
/// Full sixteen-style icon with the name "signal-stream", using the same construction order and
/// fallback as the other multi-style classes.
/// </summary>
public sealed class SignalStream : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal SignalStream(DefaultIconStyle defaultIconStyle)
    {
        // Parsed as base 16 into one UTF-16 char. This value is at most 0xFFFF, so Convert.ToChar
        // does not throw.
        Unicode = Convert.ToChar(Convert.ToInt32("f8dd", 16)).ToString();
        // The first matching arm wins. An enum value outside the sixteen listed ones reaches the
        // discard arm and uses Solid.
        _default = defaultIconStyle switch
                   {
                       DefaultIconStyle.Solid                => Solid,
                       DefaultIconStyle.Regular              => Regular,
                       DefaultIconStyle.Light                => Light,
                       DefaultIconStyle.Thin                 => Thin,
                       DefaultIconStyle.DuotoneSolid         => DuotoneSolid,
                       DefaultIconStyle.DuotoneRegular       => DuotoneRegular,
                       DefaultIconStyle.DuotoneLight         => DuotoneLight,
                       DefaultIconStyle.DuotoneThin          => DuotoneThin,
                       DefaultIconStyle.SharpSolid           => SharpSolid,
                       DefaultIconStyle.SharpRegular         => SharpRegular,
                       DefaultIconStyle.SharpLight           => SharpLight,
                       DefaultIconStyle.SharpThin            => SharpThin,
                       DefaultIconStyle.SharpDuotoneSolid    => SharpDuotoneSolid,
                       DefaultIconStyle.SharpDuotoneRegular  => SharpDuotoneRegular,
                       DefaultIconStyle.SharpDuotoneLight    => SharpDuotoneLight,
                       DefaultIconStyle.SharpDuotoneThin     => SharpDuotoneThin,
                       _ => Solid
                   };
    }

    /// <summary>
    /// Forwards to the variant chosen in the constructor, so reading other variant properties later
    /// does not change this result.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Created on first access with the "solid" weight and shared through a static field by every
    /// SignalStream instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "signal-stream", Unicode);

    private static ClassicFontAwesomeIcon _Solid = null!;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "signal-stream", Unicode);

    private static ClassicFontAwesomeIcon _Regular = null!;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "signal-stream", Unicode);

    private static ClassicFontAwesomeIcon _Light = null!;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "signal-stream", Unicode);

    private static ClassicFontAwesomeIcon _Thin = null!;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "signal-stream", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneSolid = null!;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "signal-stream", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular = null!;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "signal-stream", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight = null!;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "signal-stream", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin = null!;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "signal-stream", Unicode);

    private static SharpFontAwesomeIcon _SharpSolid = null!;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "signal-stream", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular = null!;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "signal-stream", Unicode);

    private static SharpFontAwesomeIcon _SharpLight = null!;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "signal-stream", Unicode);

    private static SharpFontAwesomeIcon _SharpThin = null!;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??= new("solid", "signal-stream", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null!;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??= new("regular", "signal-stream", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null!;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new("light", "signal-stream", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null!;

    /// <summary>
    /// The last sharp-duotone variant of this class. Like the others, it is built only when first
    /// read or when chosen as the default in the constructor, and after that it is reused through
    /// the static field below.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "signal-stream", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null!;
}
