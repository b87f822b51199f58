/*
 * Four sealed icon types each pair one fixed glyph character with sixteen style variants. There
 * are four families (classic, duotone, sharp and sharp duotone), each in four weights passed as
 * the strings solid, regular, light and thin. Each constructor can be reached only from inside
 * this assembly. It parses a hex code into the inherited Unicode property, then uses its
 * DefaultIconStyle argument to pick one variant as the instance's default. CompositeIcon forwards
 * to that chosen variant. Variants are built on first request and kept in static fields, so all
 * instances of one type share them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Differs from the three types below only in its hex code, the name string handed to each variant,
/// and its own set of static caches.
/// </summary>
public sealed class PhoneFlip : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of this instance's own variant properties, fixed in the constructor; because
    /// it is readonly, a different default style needs a new PhoneFlip.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Reports whatever the chosen variant computes, so a PhoneFlip built with SharpLight returns
    /// the same value as its own SharpLight property does.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so code outside this assembly cannot construct this type directly; the argument
    /// decides only which variant becomes the default, not which variants exist.
    /// </summary>
    internal PhoneFlip(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 reads the text as a hex integer, and Convert.ToChar turns
        // it into a single UTF-16 code unit; for example, "0041" would give 65 and then "A". A
        // code above FFFF would make ToChar throw OverflowException, so only codes that fit in one
        // char work here.
        char unicode = Convert.ToChar(Convert.ToInt32("f879", 16));
        // Must run before the switch: each variant property passes Unicode to the variant it
        // builds, so picking the default first would capture whatever Unicode held before this
        // assignment.
        Unicode = unicode.ToString();
        // Reading the matching property here builds that variant and fills its static cache during
        // construction. Any value not among the sixteen named arms, such as an integer cast to
        // DefaultIconStyle, falls back to Solid.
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
    /// Static, so it is shared by every PhoneFlip instance; it stays null until some instance first
    /// reads Solid, either directly or through the constructor's switch.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// ??= builds the variant only while the cache is null and returns the cached object after
    /// that; the first reader's Unicode is the one captured, which every PhoneFlip constructor sets
    /// from the same fixed code.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "phone-flip", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "phone-flip", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "phone-flip", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "phone-flip", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Takes the same weight strings as the classic variants; the family is carried by the object
    /// type, DuotoneFontAwesomeIcon, not by the strings passed in.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "phone-flip", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "phone-flip", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "phone-flip", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "phone-flip", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Sharp variants follow the same pattern with SharpFontAwesomeIcon, so solid here and solid
    /// above differ only in the type constructed.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "phone-flip", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "phone-flip", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "phone-flip", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "phone-flip", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// The fourth family, SharpDuotoneFontAwesomeIcon, again reuses the four weight strings.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "phone-flip", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "phone-flip", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "phone-flip", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last of the sixteen variants; each of the sixteen properties is reached by exactly one named
    /// arm of the constructor's switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "phone-flip", Unicode);
    
}

/// <summary>
/// Same layout as PhoneFlip but with its own static fields, so its cached variants are never shared
/// with PhoneFlip's even though the field names match.
/// </summary>
public sealed class PhoneHangup : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// The switch has a fallback arm and each property returns a non-null object via ??=, so
    /// _default is set for every constructed instance and this forwarding always has a target.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal PhoneHangup(DefaultIconStyle defaultIconStyle)
    {
        // Parsed the same way as in PhoneFlip, so the resulting Unicode is one char and this
        // type's hex code must stay within FFFF.
        char unicode = Convert.ToChar(Convert.ToInt32("e225", 16));
        Unicode = unicode.ToString();
        // Mirrors PhoneFlip: requesting, say, DuotoneThin builds only that variant now, and the
        // other fifteen stay null until first read by any PhoneHangup.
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
    /// Static per type: the first PhoneHangup that reads Solid creates it, and later PhoneHangup
    /// instances get that same object back.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "phone-hangup", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "phone-hangup", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "phone-hangup", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "phone-hangup", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Duotone variants pass the same weight strings; only the constructed type changes.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "phone-hangup", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "phone-hangup", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "phone-hangup", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "phone-hangup", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "phone-hangup", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "phone-hangup", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "phone-hangup", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "phone-hangup", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "phone-hangup", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "phone-hangup", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "phone-hangup", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "phone-hangup", Unicode);
    
}

/// <summary>
/// Third type with the same pattern; only the hex code, name string and static caches set it apart.
/// </summary>
public sealed class PhoneIntercom : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;

    internal PhoneIntercom(DefaultIconStyle defaultIconStyle)
    {
        // Same hex-to-char conversion; Unicode is assigned before the switch so the default
        // variant is built with this type's glyph.
        char unicode = Convert.ToChar(Convert.ToInt32("e434", 16));
        Unicode = unicode.ToString();
        // As above, any unnamed DefaultIconStyle value maps to Solid, so an instance always ends
        // up with a default.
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
    /// Shared cache for this type only; once filled it is returned as is, so later instances cannot
    /// give it a different Unicode.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "phone-intercom", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "phone-intercom", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "phone-intercom", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "phone-intercom", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "phone-intercom", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "phone-intercom", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "phone-intercom", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "phone-intercom", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "phone-intercom", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "phone-intercom", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "phone-intercom", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "phone-intercom", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "phone-intercom", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "phone-intercom", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "phone-intercom", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Final variant for this type; the constructor's switch reaches it only for SharpDuotoneThin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "phone-intercom", Unicode);
    
}

/// <summary>
/// Last type in the set, laid out the same way with its own hex code, name string and static
/// caches.
/// </summary>
public sealed class PhoneMissed : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;

    internal PhoneMissed(DefaultIconStyle defaultIconStyle)
    {
        // Parsed like the others; text that is not valid hex would make Convert.ToInt32 throw
        // FormatException when the constructor runs.
        char unicode = Convert.ToChar(Convert.ToInt32("e226", 16));
        Unicode = unicode.ToString();
        // The default is picked once here, and CompositeIcon above depends on this assignment; the
        // chosen variant is built now while the rest wait for first access.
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
    /// Static cache shared by every PhoneMissed; it stays null until the first read of Solid from
    /// any instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "phone-missed", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "phone-missed", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "phone-missed", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "phone-missed", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "phone-missed", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "phone-missed", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "phone-missed", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "phone-missed", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "phone-missed", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "phone-missed", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "phone-missed", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "phone-missed", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "phone-missed", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "phone-missed", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "phone-missed", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// As in every type here, this sharp duotone thin variant is built on first read and reused
    /// from its static field afterwards.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "phone-missed", Unicode);
    
}
