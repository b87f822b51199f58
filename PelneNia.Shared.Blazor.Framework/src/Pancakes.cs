/*
 * Represents one icon glyph in sixteen style variants and picks one of them as the default when
 * constructed. The constructor first stores the glyph as a string in Unicode, then maps the
 * DefaultIconStyle argument to one of the style properties. CompositeIcon forwards to whichever
 * object that selection returned. Each style property builds its icon object on first read and
 * caches it in a static field, so every instance of this class shares the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Pancakes : FontAwesomeIconBase
{
    /// <summary>
    /// Set once by the constructor and read by CompositeIcon. Every switch arm reads a getter that
    /// returns a non-null object, so this is never null after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Pancakes(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text as base 16 and turns that code point into a string: "e42d" gives
        // 0xE42D = 58413, a one-character string because values below 0x10000 need no surrogate
        // pair. This must run before the switch, because the selected getter passes Unicode into
        // the icon it caches.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e42d", 16));

		// Only the getter of the selected style runs here, so only that variant is built now and
		// the rest are built on first access. Any value not listed, such as an integer cast
		// outside the named members, falls back to Solid.
		FontAwesomeIconBase iconStyleBase = defaultIconStyle switch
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
        _default = iconStyleBase;
    }

    /// <summary>
    /// Static, so the first read from any Pancakes instance stores the object, and later reads from
    /// any instance return that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid
    {
        get { _Solid ??= new("solid", "pancakes", Unicode); return _Solid; }
    }

	private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular
    {
        get { _Regular ??= new("regular", "pancakes", Unicode); return _Regular; }
    }

	private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light
    {
        get { _Light ??= new("light", "pancakes", Unicode); return _Light; }
    }

	private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin
    {
        get { _Thin ??= new("thin", "pancakes", Unicode); return _Thin; }
    }

	/// <summary>
	/// The duotone family passes the same style names as the classic one, so this and Solid both
	/// pass "solid"; the family is told apart by the wrapper type, not by the string.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get { _DuotoneSolid ??= new("solid", "pancakes", Unicode); return _DuotoneSolid; }
    }

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get { _DuotoneRegular ??= new("regular", "pancakes", Unicode); return _DuotoneRegular; }
    }

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get { _DuotoneLight ??= new("light", "pancakes", Unicode); return _DuotoneLight; }
    }

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get { _DuotoneThin ??= new("thin", "pancakes", Unicode); return _DuotoneThin; }
    }

	/// <summary>
	/// The sharp variants follow the same pattern and differ from the classic ones only in the
	/// SharpFontAwesomeIcon type they build.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid
    {
        get { _SharpSolid ??= new("solid", "pancakes", Unicode); return _SharpSolid; }
    }

	private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular
    {
        get { _SharpRegular ??= new("regular", "pancakes", Unicode); return _SharpRegular; }
    }

	private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight
    {
        get { _SharpLight ??= new("light", "pancakes", Unicode); return _SharpLight; }
    }

	private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin
    {
        get { _SharpThin ??= new("thin", "pancakes", Unicode); return _SharpThin; }
    }

	/// <summary>
	/// The sharp duotone variants finish the set. Each of the sixteen getters is paired with its
	/// own static field, so adding a style means adding both and a matching switch arm.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get { _SharpDuotoneSolid ??= new("solid", "pancakes", Unicode); return _SharpDuotoneSolid; }
    }

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get { _SharpDuotoneRegular ??= new("regular", "pancakes", Unicode); return _SharpDuotoneRegular; }
    }

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get { _SharpDuotoneLight ??= new("light", "pancakes", Unicode); return _SharpDuotoneLight; }
    }

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get { _SharpDuotoneThin ??= new("thin", "pancakes", Unicode); return _SharpDuotoneThin; }
    }

}
