/*
 * Describes one icon glyph in sixteen style variants and renders whichever variant the caller
 * picked as the default. The internal constructor first stores the glyph character in the
 * inherited Unicode property. It then reads one variant property chosen by the DefaultIconStyle
 * argument, and that read builds the variant on demand. The variants are cached in static fields,
 * so all PersonSimple instances share the same objects once they exist. The classic, duotone,
 * sharp and sharp duotone groups pass the same four weight names and differ only in the wrapper
 * type they construct.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PersonSimple : FontAwesomeIconBase
{

    /// <summary>
    /// Holds one of the statically cached variants below, not a separate copy, and is fixed for the
    /// life of the instance because it is readonly.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Rendering goes through the chosen variant, so another default style needs a new instance;
    /// callers can also read a variant property directly.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;


    /// <summary>
    /// Internal, so only code in this assembly can create the icon and choose its default style.
    /// </summary>
    internal PersonSimple(DefaultIconStyle defaultIconStyle)
    {
	    // Parses the hex string in base 16, then narrows the result to one UTF-16 char;
	    // Convert.ToChar would throw OverflowException for a value above FFFF.
	    char unicode = Convert.ToChar(Convert.ToInt32("e220", 16));
        // Must run before the switch, because the variant getters pass the current Unicode into
        // the objects they build and cache.
        Unicode = $"{unicode}";


        // Only the selected variant is built here and the other fifteen stay null until read; a
        // DefaultIconStyle value outside the sixteen listed falls back to Solid.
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
    /// Static, so the object built on the first read of Solid is returned to every later instance;
    /// this is consistent because every instance sets the same Unicode.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-simple", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-simple", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "person-simple", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-simple", Unicode);

    /// <summary>
    /// The duotone group uses the same four weights with a different wrapper type and its own
    /// static caches.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-simple", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-simple", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-simple", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-simple", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-simple", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-simple", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-simple", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-simple", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-simple", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-simple", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-simple", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// This is the last of the sixteen lazily built variants, and like the rest it is created on
    /// first read and reused after that.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-simple", Unicode);
}
