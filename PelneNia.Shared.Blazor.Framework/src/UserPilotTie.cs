
/*
 * Represents a third glyph, exposing the same sixteen cached style variants built from one shared
 * icon name and character. At construction the glyph is set first and one variant is chosen as the
 * default. CompositeIcon is always read through that default. Other variants are created only when
 * their property is first read, and the static cache lets all instances of this class reuse them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class UserPilotTie : FontAwesomeIconBase
{
	/// <summary>
	/// Default variant resolved in the constructor; CompositeIcon depends on it being non-null,
	/// which the switch ensures by always yielding a variant.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Pure delegation, so CompositeIcon reflects the default variant's family and weight.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal UserPilotTie(DefaultIconStyle defaultIconStyle)
	{
		// Sets the glyph before any variant exists. Reversing the order with the switch would hand
		// the first variant a Unicode that had not yet been assigned.
		Unicode = Convert.ToChar(Convert.ToInt32("e2c1", 16)).ToString();

		// The discard arm means an unexpected enum value still gives a usable Solid default
		// instead of an exception.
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
    /// Shared by all instances of this class. Once any instance reads Solid, the object is never
    /// rebuilt.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "user-pilot-tie", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "user-pilot-tie", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "user-pilot-tie", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "user-pilot-tie", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "user-pilot-tie", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "user-pilot-tie", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "user-pilot-tie", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "user-pilot-tie", Unicode);

    /// <summary>
    /// Sharp variants reuse the same weight words and icon name; only the wrapper class differs
    /// from the classic group.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "user-pilot-tie", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "user-pilot-tie", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "user-pilot-tie", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "user-pilot-tie", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "user-pilot-tie", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "user-pilot-tie", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "user-pilot-tie", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Built lazily like the rest, so it stays null until read, or until chosen as the default in
	/// the constructor.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "user-pilot-tie", Unicode);
}
