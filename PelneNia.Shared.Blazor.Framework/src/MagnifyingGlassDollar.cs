/*
 * Models one icon glyph in sixteen style variants and settles on one of them as the default at
 * construction. The constructor converts a hex code point into a string, then reads the requested
 * style's property, which builds that variant lazily from a style word, the icon name and the
 * string. Every variant is cached in a static field, so instances of the class share them, and
 * CompositeIcon relays the default variant.
 */
using System;
using System.Runtime.CompilerServices;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MagnifyingGlassDollar : FontAwesomeIconBase
{
    /// <summary>
    /// Set in the constructor to one of the sixteen style properties; readonly, so fixed for the
    /// instance's lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Relays the default variant's value, so code typed against the base class renders the
    /// configured style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Reachable only from this assembly. Unicode has to be assigned before the switch, since each
    /// style getter passes Unicode into the variant it constructs.
    /// </summary>
    internal MagnifyingGlassDollar(DefaultIconStyle defaultIconStyle)
    {
        // "f688" parsed as hex is 63112, under 0x10000 and outside the surrogate range, so the
        // resulting string is one character long.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f688", 16));

        // Only the property in the matching arm is read, so only that variant may be built here.
        // Unlisted enum values fall through to Solid.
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
    /// Static, so the cache spans all instances: the first instance to read Solid builds it with
    /// the Unicode of that moment, and later reads return that object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid",
        "magnifying-glass-dollar", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular",
        "magnifying-glass-dollar", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light",
        "magnifying-glass-dollar", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin",
        "magnifying-glass-dollar", Unicode);

    /// <summary>
    /// Duotone variants reuse the classic style words and icon name; only the constructed type
    /// changes.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid",
        "magnifying-glass-dollar", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular",
        "magnifying-glass-dollar", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light",
        "magnifying-glass-dollar", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",
        "magnifying-glass-dollar", Unicode);

    /// <summary>
    /// Sharp variants with SharpFontAwesomeIcon, cached the same way.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid",
        "magnifying-glass-dollar", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular",
        "magnifying-glass-dollar", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light",
        "magnifying-glass-dollar", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin",
        "magnifying-glass-dollar", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        "solid", "magnifying-glass-dollar", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "magnifying-glass-dollar", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "magnifying-glass-dollar", Unicode);
    /// <summary>
    /// Closes the set of sixteen; like the rest it is built on first read and kept in its static
    /// field.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin",
        "magnifying-glass-dollar", Unicode);
}
