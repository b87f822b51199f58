/*
 * Defines icon classes that each pair one hexadecimal code point with sixteen style variants
 * across four families: classic, duotone, sharp and sharp duotone. A constructor stores the glyph
 * as a one-character string in Unicode, then picks one variant as the default, and CompositeIcon
 * forwards to that default. Each variant is built on first read and cached in a static field, so
 * every instance of a class reuses the same variant objects. Instances are created through the
 * internal constructor, which takes the style to use as default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon whose sixteen variants all use the name "brain-circuit" and the code point parsed in the
/// constructor; only the default chosen there feeds CompositeIcon.
/// </summary>
public sealed class BrainCircuit : FontAwesomeIconBase
{
    /// <summary>
    /// Static caches, one per variant, are shared by every BrainCircuit instance; each stays null
    /// until its property is first read, and then keeps that object, since nothing here resets it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone caches are typed separately from the classic ones, so the style text "solid" can
    /// appear in both without the two sharing an object.
    /// </summary>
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
    /// Reads through to the chosen variant, so the class's composite markup is exactly what that
    /// variant produces.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Set once in the constructor and never null afterwards, since every switch arm returns a
    /// non-null property value.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal BrainCircuit(DefaultIconStyle defaultIconStyle)
    {
        // Unicode is assigned before the switch because each variant property passes Unicode to
        // its constructor; reading one earlier would build and cache a variant with whatever value
        // Unicode held then. "e0c6" is parsed as base 16 and cast to char, giving a one-character
        // string.
        Unicode = ((char)Convert.ToInt32("e0c6", 16)).ToString();
        // Selecting the default reads its property, so only that variant is created here; the
        // other fifteen wait for first access. A value outside the sixteen named styles falls to
        // Solid through the discard arm.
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
    /// ??= builds the variant only while the static cache is null and returns the cached object
    /// otherwise, so two BrainCircuit instances get the same Solid object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "brain-circuit", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "brain-circuit", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "brain-circuit", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "brain-circuit", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "brain-circuit", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "brain-circuit", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "brain-circuit", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "brain-circuit", Unicode);
    /// <summary>
    /// Sharp variants reuse the same style strings as the classic ones; the family is carried by
    /// the SharpFontAwesomeIcon type, not by the arguments.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "brain-circuit", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "brain-circuit", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "brain-circuit", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "brain-circuit", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "brain-circuit", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "brain-circuit", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "brain-circuit", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "brain-circuit", Unicode);
}

/// <summary>
/// Same pattern as BrainCircuit but with its own static caches, so its variants never mix with
/// another class's; the name is "brake-warning".
/// </summary>
public sealed class BrakeWarning : FontAwesomeIconBase
{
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

    public override string CompositeIcon => _default.CompositeIcon;

    private readonly FontAwesomeIconBase _default;

    internal BrakeWarning(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch below, whose arm reads a property that passes Unicode along;
        // the hex text "e0c7" becomes one char.
        Unicode = ((char)Convert.ToInt32("e0c7", 16)).ToString();
        // For example, DefaultIconStyle.SharpThin reads SharpThin, creating and caching that
        // variant, and CompositeIcon then returns its markup.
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
    /// Because the caches are static, the Unicode captured is the one set by whichever instance
    /// first reads this property; every instance sets the same value, so the cache stays
    /// consistent.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "brake-warning", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "brake-warning", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "brake-warning", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "brake-warning", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "brake-warning", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "brake-warning", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "brake-warning", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "brake-warning", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "brake-warning", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "brake-warning", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "brake-warning", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "brake-warning", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "brake-warning", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "brake-warning", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "brake-warning", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "brake-warning", Unicode);
}
