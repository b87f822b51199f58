/*
 * Defines four sealed icon classes. Each one fixes a single character code and icon name, and
 * exposes that icon in sixteen style variants spread over four family types. A constructor first
 * sets the inherited Unicode string, then picks one variant from the DefaultIconStyle it receives
 * and keeps it in a readonly field. CompositeIcon forwards to that chosen variant, so the style
 * picked at construction decides what every later read returns. Variant objects are created lazily
 * and cached in static fields, which each class declares separately, so instances of the same
 * class share them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Each variant property builds its object only on first read, through a null-coalescing check on a
/// static field. Later reads from any FaceDisappointed instance return that same object. These
/// fields are separate from the same-named fields in the other classes.
/// </summary>
public sealed class FaceDisappointed : FontAwesomeIconBase
{
    /// <summary>
    /// Holds one of the sixteen variant objects, chosen once in the constructor. Because it is
    /// readonly, an instance cannot change style afterwards, and CompositeIcon always reads through
    /// it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Being internal, only code in this assembly can create the icon and supply its default style.
    /// </summary>
    internal FaceDisappointed(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex literal in base 16, so "e36f" gives 14*4096 + 3*256 + 6*16 + 15 = 58223.
        // That is below 65535, so the char cast keeps the value unchanged.
        var unicodeCodePointInt = Convert.ToInt32("e36f", 16);
        // Unicode must be assigned before the switch below. Reading a variant property there
        // constructs the cached object with the current Unicode value. If the two steps were
        // swapped, the first cached object would be built before Unicode was set, and later
        // instances would reuse it from the static field.
        Unicode = ((char)unicodeCodePointInt).ToString();
            
        // Only the variant named here is constructed now; the others stay null until read. Any
        // value outside the sixteen listed members, such as an integer cast to DefaultIconStyle,
        // reaches the discard arm and yields Solid.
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
    /// Delegates to the chosen variant. For example, a DuotoneSolid default returns whatever the
    /// DuotoneFontAwesomeIcon built with "solid" gives for CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The Classic variants pass a weight name ("solid", "regular", "light" or "thin"), the icon
    /// name "face-disappointed" and this instance's Unicode. The family is carried by the
    /// constructed type, not by a string.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "face-disappointed", Unicode));
    /// <summary>
    /// Static, so the first instance to read Solid fixes the object for all FaceDisappointed
    /// instances. This works because every instance of the class sets the same Unicode.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "face-disappointed", Unicode));
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "face-disappointed", Unicode));
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "face-disappointed", Unicode));
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The Duotone variants reuse the same four weight strings as the Classic ones. Only the
    /// DuotoneFontAwesomeIcon type separates DuotoneSolid from Solid.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "face-disappointed", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "face-disappointed", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "face-disappointed", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "face-disappointed", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The Sharp variants follow the same pattern with SharpFontAwesomeIcon, again told apart from
    /// each other by the weight name alone.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "face-disappointed", Unicode));
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "face-disappointed", Unicode));
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "face-disappointed", Unicode));
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "face-disappointed", Unicode));
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The SharpDuotone variants complete the sixteen members the constructor switch can select. A
    /// new style needs a property, a static field and a switch arm together; otherwise the new enum
    /// member falls through to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "face-disappointed", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "face-disappointed", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "face-disappointed", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "face-disappointed", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}

/// <summary>
/// Same structure as FaceDisappointed, with its own character code and the name "face-disguise".
/// Its static caches are separate fields, so variant objects are never shared between the two
/// classes.
/// </summary>
public sealed class FaceDisguise : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal FaceDisguise(DefaultIconStyle defaultIconStyle)
    {
        // "e370" parses to 58224, one above the previous class's code, and becomes a one-character
        // string.
        var unicodeCodePointInt = Convert.ToInt32("e370", 16);
        Unicode = ((char)unicodeCodePointInt).ToString();
            
        // As in the other classes, this switch constructs exactly one variant before the
        // constructor returns.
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
    /// Reads the chosen variant each time it is called, rather than storing a string at
    /// construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Apart from the character code, the name string is the only thing that sets these variants
    /// apart from the other classes' ones.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "face-disguise", Unicode));
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "face-disguise", Unicode));
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "face-disguise", Unicode));
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "face-disguise", Unicode));
    private static ClassicFontAwesomeIcon? _Thin;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "face-disguise", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "face-disguise", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "face-disguise", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "face-disguise", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "face-disguise", Unicode));
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "face-disguise", Unicode));
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "face-disguise", Unicode));
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "face-disguise", Unicode));
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "face-disguise", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "face-disguise", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "face-disguise", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// As with every variant property, the first read constructs and caches the object. The getter
    /// never returns null, because the assignment expression yields the new object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "face-disguise", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}

/// <summary>
/// FaceDizzy repeats the pattern with the name "face-dizzy" and its own set of sixteen static
/// caches.
/// </summary>
public sealed class FaceDizzy : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal FaceDizzy(DefaultIconStyle defaultIconStyle)
    {
        // "f567" gives 15*4096 + 5*256 + 6*16 + 7 = 62823, which still fits in a char.
        var unicodeCodePointInt = Convert.ToInt32("f567", 16);
        Unicode = ((char)unicodeCodePointInt).ToString();
            
        // For example, a SharpLight style reads SharpLight here. That creates a
        // SharpFontAwesomeIcon with "light", "face-dizzy" and Unicode, and stores it in
        // _SharpLight for later reads by any FaceDizzy.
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
    /// Returns the result of whichever variant the switch selected, even if other variants of this
    /// class have since been read and cached.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "face-dizzy", Unicode));
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "face-dizzy", Unicode));
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "face-dizzy", Unicode));
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Thin stays unconstructed unless it is the default or is read directly, so an instance
    /// created with another style never allocates it.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "face-dizzy", Unicode));
    private static ClassicFontAwesomeIcon? _Thin;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "face-dizzy", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "face-dizzy", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "face-dizzy", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "face-dizzy", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "face-dizzy", Unicode));
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "face-dizzy", Unicode));
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "face-dizzy", Unicode));
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "face-dizzy", Unicode));
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "face-dizzy", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "face-dizzy", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "face-dizzy", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "face-dizzy", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}

/// <summary>
/// FaceDotted follows the same pattern with the name "face-dotted".
/// </summary>
public sealed class FaceDotted : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal FaceDotted(DefaultIconStyle defaultIconStyle)
    {
        // "e47f" gives 14*4096 + 4*256 + 7*16 + 15 = 58495.
        var unicodeCodePointInt = Convert.ToInt32("e47f", 16);
        Unicode = ((char)unicodeCodePointInt).ToString();
            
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
    /// _default is never null after construction, because every switch arm returns a property that
    /// creates its object when missing.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Solid is built here for a Solid style and also for any unlisted style value, since the
    /// discard arm selects it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "face-dotted", Unicode));
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "face-dotted", Unicode));
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "face-dotted", Unicode));
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "face-dotted", Unicode));
    private static ClassicFontAwesomeIcon? _Thin;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "face-dotted", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "face-dotted", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "face-dotted", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "face-dotted", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "face-dotted", Unicode));
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "face-dotted", Unicode));
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "face-dotted", Unicode));
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "face-dotted", Unicode));
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "face-dotted", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "face-dotted", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "face-dotted", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Last of the sixteen FaceDotted variants. Its static field stays null until this getter, or a
    /// constructor given SharpDuotoneThin, first reads it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "face-dotted", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
