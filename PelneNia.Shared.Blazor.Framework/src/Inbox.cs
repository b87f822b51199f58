/*
 * Defines four related inbox icons, each a sealed class that exposes sixteen style variants. A
 * variant is built on first access from a style word, the icon's kebab-case name and the code
 * point set in the constructor. It is then cached in a static field, so every instance of that
 * class shares it. The constructor parses the code point first and then uses the caller's default
 * style to pick the variant. Every CompositeIcon read is forwarded to that variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Instances can only be created inside this assembly, because the constructor is internal; callers
/// read a variant property or CompositeIcon.
/// </summary>
public sealed class Inbox : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen once at construction; it never changes afterwards, so one instance always
    /// renders in the same style.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the chosen variant, so the markup comes from whichever variant class was picked,
    /// such as a duotone or sharp variant.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The argument is only read by the switch below and is not stored, so the instance cannot
    /// later report which style it was asked for.
    /// </summary>
    internal Inbox(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text to an integer and turns it into a string: "f01c" gives 61468, which
        // is below 0x10000, so the result is a single UTF-16 char; ConvertFromUtf32 throws for
        // surrogate-range or above-0x10FFFF values.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f01c", 16));

        // This must run after Unicode is set, because reading a variant property here builds and
        // caches it with the current Unicode; any value outside the sixteen listed cases, such as
        // an undefined cast integer, falls back to Solid.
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
	/// Static, so the first instance to read Solid fixes the object for every later Inbox instance;
	/// this holds together only because every instance sets the same Unicode literal.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// The ??= assignment builds on the first read and returns the cached object afterwards; the
	/// first argument is the style weight and the second is the icon name shared by all sixteen
	/// variants.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "inbox", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "inbox", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "inbox", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "inbox", Unicode);

	/// <summary>
	/// The duotone variants reuse the same four weight words as the classic ones; the family is
	/// told apart only by the constructed type, not by the strings.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "inbox", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "inbox", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "inbox", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "inbox", Unicode);

	/// <summary>
	/// The sharp family follows the same pattern: the same weight words and name, with
	/// SharpFontAwesomeIcon carrying the family difference.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "inbox", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "inbox", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "inbox", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "inbox", Unicode);

	/// <summary>
	/// The sharp duotone variants close the set of sixteen, one for each named case in the
	/// constructor switch.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "inbox", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "inbox", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "inbox", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// The last variant is lazily cached like the others; the default style is not the only
	/// trigger, so reading any property directly also creates its object.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "inbox", Unicode);
}

/// <summary>
/// Has the same structure as Inbox, but with its own code point and name; its static caches are
/// separate fields declared in this class, so they are not shared with Inbox.
/// </summary>
public sealed class InboxFull : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked by the constructor switch, which CompositeIcon reads on every call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The style argument selects the default variant only; every other variant stays reachable
    /// through its own property.
    /// </summary>
    internal InboxFull(DefaultIconStyle defaultIconStyle)
    {
        // Here "e1ba" parses to 57786, again a single char below 0x10000.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e1ba", 16));

        // It relies on the same ordering rule as Inbox: Unicode is set above, so the variant built
        // here captures the right code point; unlisted values fall back to Solid.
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
	/// Each variant is cached in a static field shared by all InboxFull instances, whatever default
	/// style each of them was given.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// The name string "inbox-full" is passed to every variant of this class; changing it in one
	/// place only would make the variants disagree.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "inbox-full", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "inbox-full", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "inbox-full", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "inbox-full", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "inbox-full", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "inbox-full", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "inbox-full", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	/// <summary>
	/// The duotone thin variant is built from the same code point as the classic one; the duotone
	/// type alone changes what it renders.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "inbox-full", Unicode);

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "inbox-full", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "inbox-full", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "inbox-full", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "inbox-full", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "inbox-full", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "inbox-full", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "inbox-full", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// The final sharp duotone variant is cached on first read like every other variant of this
	/// class.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "inbox-full", Unicode);
}

/// <summary>
/// Has the same pattern again, with the name "inbox-in" and its own static caches.
/// </summary>
public sealed class InboxIn : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The result depends on which variant the constructor stored; reading it does not build any
    /// variant other than that one.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal InboxIn(DefaultIconStyle defaultIconStyle)
    {
        // Here "f310" parses to 62224.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f310", 16));

        // Reading the chosen property here is what first populates its static cache, unless an
        // earlier instance already did.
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
	/// This cache is static, so later instances skip construction and reuse the object built by the
	/// first reader.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "inbox-in", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "inbox-in", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "inbox-in", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	/// <summary>
	/// The weight word "thin" is the same across the four families, so only the property's return
	/// type separates Thin from SharpThin.
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "inbox-in", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "inbox-in", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "inbox-in", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "inbox-in", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "inbox-in", Unicode);

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "inbox-in", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "inbox-in", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "inbox-in", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	/// <summary>
	/// The sharp thin variant shares the static cache rule, so the first SharpThin read for this
	/// class fixes its object.
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "inbox-in", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "inbox-in", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "inbox-in", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "inbox-in", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// The last variant of InboxIn is built lazily with the same name and code point.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "inbox-in", Unicode);
}

/// <summary>
/// Has the same pattern with the name "inbox-out"; its code point is one above InboxIn's.
/// </summary>
public sealed class InboxOut : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the constructor-picked variant, just like the sibling classes.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal InboxOut(DefaultIconStyle defaultIconStyle)
    {
        // Here "f311" parses to 62225, the value right after InboxIn's 62224.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f311", 16));

        // The same ordering applies: the code point is set first, and unlisted style values
        // resolve to Solid.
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
	/// The static cache is shared by every InboxOut instance; the first read builds the object.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "inbox-out", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "inbox-out", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "inbox-out", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "inbox-out", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "inbox-out", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "inbox-out", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "inbox-out", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	/// <summary>
	/// The duotone thin variant is cached in a static field, as in the other classes.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "inbox-out", Unicode);

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "inbox-out", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "inbox-out", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "inbox-out", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "inbox-out", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "inbox-out", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "inbox-out", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "inbox-out", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// The sharp duotone thin variant is the last lazily built variant of the file, created on
	/// first read and reused afterwards.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "inbox-out", Unicode);
}
