/*
 * Holds one icon in sixteen style variants and picks one of them as the default when the object is
 * built. CompositeIcon then reports that default. The constructor first sets the Unicode string
 * from a hex code and then reads a single style property. That property builds its icon object on
 * first read and stores it in a static field, so later instances of this class get the same object
 * back. Variants that are never read are never built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleArrowDown : FontAwesomeIconBase {
	/// <summary>
	/// Set once in the constructor to one of the style objects below. CompositeIcon forwards to it,
	/// so the rendered style stays fixed for the life of the instance.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static, so this cache is shared by all instances of the class: once any instance builds a
	/// style, every later instance reuses it.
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

    public override string CompositeIcon { get { return _default.CompositeIcon; } }

	internal CircleArrowDown(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch, because each style property passes Unicode into the object
        // it builds. "f0ab" parses in base 16 to 61611 (0xF0AB), which fits in a char and becomes
        // a one-character string.
        Unicode = Convert.ToChar(Convert.ToInt32("f0ab", 16)).ToString();
        // An enum value outside the sixteen named members, such as one cast from an integer, takes
        // the discard arm and falls back to Solid.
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
    /// Built on first read from the style word, the icon name and the Unicode set in the
    /// constructor; later reads return the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-arrow-down", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-arrow-down", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-arrow-down", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-arrow-down", Unicode);

    /// <summary>
    /// The duotone, sharp and sharp duotone groups reuse the four style words of the classic group;
    /// only the object type tells them apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-arrow-down", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-arrow-down", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-arrow-down", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-arrow-down", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-arrow-down", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-arrow-down", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-arrow-down", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-arrow-down", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-arrow-down", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-arrow-down", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-arrow-down", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-arrow-down", Unicode);
}
