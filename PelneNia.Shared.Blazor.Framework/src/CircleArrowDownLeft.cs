/*
 * Describes one icon that can be drawn in sixteen styles, with a default style chosen at
 * construction. The constructor stores the character code in Unicode and then reads the property
 * for the requested style. That read lazily creates the style object and caches it in a static
 * field shared by every instance. CompositeIcon answers by asking the chosen style object, so no
 * composite value is computed in this class itself.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleArrowDownLeft : FontAwesomeIconBase {
	/// <summary>
	/// The style object picked by the constructor switch. It never changes afterwards and is the
	/// only source for CompositeIcon.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// These sixteen static fields start null and are filled one by one, only when the matching
	/// property is first read. They are shared across every instance of this class.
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

	/// <summary>
	/// Internal, so only code in the same assembly can create this icon with a default style.
	/// </summary>
	internal CircleArrowDownLeft(DefaultIconStyle defaultIconStyle)
    {
        // Has to come first: the properties read by the switch below hand Unicode to the objects
        // they create. "e0f9" in base 16 is 57593 (0xE0F9), small enough for Convert.ToChar,
        // giving a single-character string.
        Unicode = Convert.ToChar(Convert.ToInt32("e0f9", 16)).ToString();
        // Reads exactly one property, so only the requested style is built now. Values not named
        // in the switch use Solid.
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
    /// Lazily created with the style word, the icon name and the Unicode value, then returned from
    /// the static field on every later read.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-arrow-down-left", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-arrow-down-left", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-arrow-down-left", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-arrow-down-left", Unicode);

    /// <summary>
    /// Same style words as the classic variants above; the duotone type is what distinguishes these
    /// objects.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-arrow-down-left", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-arrow-down-left", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-arrow-down-left", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-arrow-down-left", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-arrow-down-left", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-arrow-down-left", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-arrow-down-left", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-arrow-down-left", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-arrow-down-left", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-arrow-down-left", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-arrow-down-left", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-arrow-down-left", Unicode);
}
