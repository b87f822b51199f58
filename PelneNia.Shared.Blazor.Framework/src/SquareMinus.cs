/*
 * Builds four icon types that all follow one pattern: an internal constructor turns a hex string
 * into a one-character Unicode string, then picks one of sixteen style properties as the default.
 * Each style property lazily creates a style-specific icon object from a style keyword, the icon
 * name and that Unicode string. It caches the object in a static field, so every instance of the
 * same class reuses it. CompositeIcon forwards to the chosen default, so an instance renders as
 * its default style while the other styles stay reachable by property. The constructor must assign
 * Unicode before choosing the default, because the chosen getter reads Unicode when it first
 * builds its cached icon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon for the name square-minus. Its only constructor is internal, so only code in this assembly
/// can create it with a chosen default style.
/// </summary>
public sealed class SquareMinus : FontAwesomeIconBase {
    /// <summary>
    /// Holds whichever of the sixteen style icons the constructor selected. It is readonly, so
    /// CompositeIcon keeps answering for that one style for the life of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Computes nothing itself and delegates to the default icon; for DefaultIconStyle.Light the
    /// result is Light.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareMinus(DefaultIconStyle defaultIconStyle) {
        // Parses the digits with base 16 and narrows the result to a char, so the code point must
        // fit in one UTF-16 unit. Convert.ToChar throws OverflowException above 0xFFFF, and a
        // non-hex string makes Convert.ToInt32 throw FormatException. This runs before the switch
        // because the style getters pass Unicode into the icons they build.
        Unicode = Convert.ToChar(Convert.ToInt32("f146", 16)).ToString();
        // A switch expression evaluates only the matching arm, so construction builds at most one
        // style icon; for DefaultIconStyle.SharpThin only the SharpThin getter runs here. A value
        // outside the sixteen named members, such as an integer cast to the enum, falls to Solid.
        _default = defaultIconStyle switch {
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
    /// Instance getter over a static field: the first access on any SquareMinus builds the icon,
    /// and later accesses on this or any other SquareMinus return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid {
        get => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-minus", Unicode);
    }
    /// <summary>
    /// Static, so it is shared by every SquareMinus instance; each of the other classes here keeps
    /// its own separate _Solid.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular {
        get => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-minus", Unicode);
    }
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light {
        get => _Light ??= new ClassicFontAwesomeIcon("light", "square-minus", Unicode);
    }
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin {
        get => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-minus", Unicode);
    }
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone variants reuse the classic style keywords and differ only in the icon type
    /// constructed, so "solid" here becomes a DuotoneFontAwesomeIcon rather than a
    /// ClassicFontAwesomeIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid {
        get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-minus", Unicode);
    }
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular {
        get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-minus", Unicode);
    }
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight {
        get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-minus", Unicode);
    }
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin {
        get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-minus", Unicode);
    }
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The sharp group passes the same four keywords. The family comes from the
    /// SharpFontAwesomeIcon type, not from the string argument.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid {
        get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-minus", Unicode);
    }
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular {
        get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-minus", Unicode);
    }
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight {
        get => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-minus", Unicode);
    }
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin {
        get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-minus", Unicode);
    }
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The last group combines sharp and duotone in one type. Its four keywords complete the
    /// sixteen properties, one for each named DefaultIconStyle member in the constructor switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {
        get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-minus", Unicode);
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {
        get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-minus", Unicode);
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {
        get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-minus", Unicode);
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Last style of the class. It is built only if it is chosen as the default or read directly.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {
        get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-minus", Unicode);
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}

/// <summary>
/// Same layout as SquareMinus, with the name square-n and its own hex code. A style property added
/// here without a matching switch arm could never become the default.
/// </summary>
public sealed class SquareN : FontAwesomeIconBase {
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareN(DefaultIconStyle defaultIconStyle) {
        // Unicode is set per instance, yet the cached style icons are static. Every SquareN
        // constructor assigns the same value, so the icon built by the first instance carries the
        // same character that later instances would have passed.
        Unicode = Convert.ToChar(Convert.ToInt32("e277", 16)).ToString();
        // Reading the chosen getter here also fills that static cache, so a second SquareN with
        // the same default finds its icon already built and constructs nothing.
        _default = defaultIconStyle switch {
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

    public ClassicFontAwesomeIcon Solid {
        // The ??= operator assigns only when the field is null, so the icon is constructed once
        // per class, and on later calls the arguments are never evaluated into a new object.
        get => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-n", Unicode);
    }
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular {
        get => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-n", Unicode);
    }
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light {
        get => _Light ??= new ClassicFontAwesomeIcon("light", "square-n", Unicode);
    }
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin {
        get => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-n", Unicode);
    }
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// For DefaultIconStyle.DuotoneSolid the constructor lands here, and CompositeIcon then comes
    /// from this duotone object.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid {
        get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-n", Unicode);
    }
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular {
        get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-n", Unicode);
    }
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight {
        get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-n", Unicode);
    }
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin {
        get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-n", Unicode);
    }
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Shares its "solid" keyword with Solid and DuotoneSolid; only the constructed type tells the
    /// three apart.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid {
        get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-n", Unicode);
    }
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular {
        get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-n", Unicode);
    }
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight {
        get => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-n", Unicode);
    }
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin {
        get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-n", Unicode);
    }
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {
        get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-n", Unicode);
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {
        get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-n", Unicode);
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {
        get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-n", Unicode);
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Once read, this object stays in the static field for the rest of the program, since nothing
    /// here clears the cache.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {
        get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-n", Unicode);
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}

/// <summary>
/// Icon for the name square-naira, built the same way as the classes above with a different hex
/// code.
/// </summary>
public sealed class SquareNaira : FontAwesomeIconBase {
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareNaira(DefaultIconStyle defaultIconStyle) {
        // Another four-digit hex string read with base 16. It fits in a char, so the conversion
        // yields a one-character string.
        Unicode = Convert.ToChar(Convert.ToInt32("e708", 16)).ToString();
        // _default stores a reference to the cached static icon rather than a copy. When
        // DuotoneLight is chosen, this field and the DuotoneLight property return the same object.
        _default = defaultIconStyle switch {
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

    public ClassicFontAwesomeIcon Solid {
        // Solid is also the fallback arm of the switch, so both DefaultIconStyle.Solid and any
        // unlisted enum value end up reading this getter.
        get => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-naira", Unicode);
    }
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular {
        get => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-naira", Unicode);
    }
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light {
        get => _Light ??= new ClassicFontAwesomeIcon("light", "square-naira", Unicode);
    }
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin {
        get => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-naira", Unicode);
    }
    private static ClassicFontAwesomeIcon? _Thin;

    public DuotoneFontAwesomeIcon DuotoneSolid {
        get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-naira", Unicode);
    }
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular {
        get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-naira", Unicode);
    }
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight {
        get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-naira", Unicode);
    }
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin {
        get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-naira", Unicode);
    }
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp variants carry the same name and Unicode as the classic ones; the SharpFontAwesomeIcon
    /// type is what sets them apart.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid {
        get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-naira", Unicode);
    }
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular {
        get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-naira", Unicode);
    }
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight {
        get => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-naira", Unicode);
    }
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin {
        get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-naira", Unicode);
    }
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {
        get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-naira", Unicode);
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {
        get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-naira", Unicode);
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {
        get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-naira", Unicode);
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// All sixteen getters pass the identical name string, so renaming the icon means editing each
    /// of them.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {
        get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-naira", Unicode);
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}

/// <summary>
/// Icon for the name square-nfi. It mirrors the three classes above; only its hex code and name
/// string differ.
/// </summary>
public sealed class SquareNfi : FontAwesomeIconBase {
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareNfi(DefaultIconStyle defaultIconStyle) {
        // Must stay ahead of the switch: if the default were chosen first, the getter would build
        // and statically cache an icon from whatever Unicode held before this line, and later
        // instances would reuse that icon.
        Unicode = Convert.ToChar(Convert.ToInt32("e576", 16)).ToString();
        // Every named member maps to the property of the same name. An instance built with
        // DefaultIconStyle.Regular therefore renders through Regular.CompositeIcon.
        _default = defaultIconStyle switch {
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

    public ClassicFontAwesomeIcon Solid {
        // The first SquareNfi to read Solid, directly or as its default, creates this object for
        // all SquareNfi instances.
        get => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-nfi", Unicode);
    }
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular {
        get => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-nfi", Unicode);
    }
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light {
        get => _Light ??= new ClassicFontAwesomeIcon("light", "square-nfi", Unicode);
    }
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin {
        get => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-nfi", Unicode);
    }
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The duotone group of this class; the SquareNfi instance shares none of these objects with
    /// the other classes, because each class declares its own static fields.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid {
        get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-nfi", Unicode);
    }
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular {
        get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-nfi", Unicode);
    }
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight {
        get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-nfi", Unicode);
    }
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin {
        get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-nfi", Unicode);
    }
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public SharpFontAwesomeIcon SharpSolid {
        get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-nfi", Unicode);
    }
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular {
        get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-nfi", Unicode);
    }
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight {
        get => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-nfi", Unicode);
    }
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin {
        get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-nfi", Unicode);
    }
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone objects are created lazily like the rest, so an instance whose default is
    /// Solid never constructs any of these four unless they are read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {
        get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-nfi", Unicode);
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {
        get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-nfi", Unicode);
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {
        get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-nfi", Unicode);
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Final style of the sixteen. Reading it returns the cached object if any SquareNfi has
    /// already built it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {
        get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-nfi", Unicode);
    }
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
