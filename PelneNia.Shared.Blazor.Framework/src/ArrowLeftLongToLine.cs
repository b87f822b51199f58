/*
 * Builds an icon object for one glyph that offers sixteen style variants and a default chosen from
 * them. Construction sets the inherited Unicode string from a hex code point and then selects the
 * default by reading one variant property. Every variant property creates its icon lazily and
 * stores it in a static field shared across all instances. CompositeIcon delegates to the selected
 * default, so callers see the style that was requested when the object was made.
 */
using System;
using System.Globalization;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowLeftLongToLine : FontAwesomeIconBase
{
    /// <summary>
    /// This is set only in the constructor, to an object that also lives in one of the static
    /// caches.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// There are sixteen static caches, one per family and weight pair, and each is null until its
    /// property is first read.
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
    /// The composite string comes entirely from the default variant; this class adds nothing to it.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The constructor is internal, so outside callers obtain instances through code in this
    /// assembly.
    /// </summary>
    internal ArrowLeftLongToLine(DefaultIconStyle defaultIconStyle)
    {
        // Unicode has to be set before the switch reads any variant, because the variants copy it
        // when they are created. The hex text is read base 16, and its value fits in one UTF-16
        // char, so conversion succeeds.
        Unicode = Convert.ToChar(Convert.ToInt32("e3d4", 16)).ToString(CultureInfo.InvariantCulture);
        // The sixteen named styles each map to the property with the same name. Anything else,
        // including a value cast from an out-of-range integer, gets Solid.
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
    /// The ??= operator constructs the variant only on the first read and then reuses it for every
    /// instance. The arguments are the weight in lowercase, the icon name, and Unicode.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-left-long-to-line", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-left-long-to-line", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-left-long-to-line", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-left-long-to-line", Unicode);
    /// <summary>
    /// The duotone variants use the same weight strings as the classic ones, and only the wrapper
    /// type differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-left-long-to-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-left-long-to-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-left-long-to-line", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-left-long-to-line", Unicode);
    /// <summary>
    /// The sharp variants also pass the plain weight names, so the family is carried by
    /// SharpFontAwesomeIcon alone.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-left-long-to-line", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-left-long-to-line", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-left-long-to-line", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-left-long-to-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-left-long-to-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-left-long-to-line", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-left-long-to-line", Unicode);
    /// <summary>
    /// The last variant follows the same pattern: created once, stored statically, and returned
    /// thereafter.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-left-long-to-line", Unicode);
}
