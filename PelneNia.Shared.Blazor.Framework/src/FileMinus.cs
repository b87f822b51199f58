
/*
 * Represents one icon glyph that can be drawn in four families and four weights, sixteen variants
 * in all, one of which serves as the default behind CompositeIcon. Construction sets Unicode and
 * then reads the one variant property that matches the requested DefaultIconStyle; that property
 * creates its variant lazily and stores it in a static field. The other fifteen stay null until
 * something reads them, and once built each variant is reused by every FileMinus instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FileMinus : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the variant picked by the constructor; it never changes afterwards.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Shared by all instances of this class; each stays null until its property is first read.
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
	/// Returns whatever the default variant reports, so the style chosen at construction decides
	/// this value.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal FileMinus(DefaultIconStyle defaultIconStyle)
	{
		// Assigned first so that the variant built by the switch receives this glyph code.
		Unicode = "\uf318";

		// Only the selected property is read here, so at most one variant is built per
		// construction; e.g. DefaultIconStyle.DuotoneRegular creates
		// DuotoneFontAwesomeIcon("regular", "file-minus", Unicode) once, and an unlisted value
		// gets Solid.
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
	/// Classic variants; each passes its weight as a lowercase string together with the icon name
	/// and Unicode.
	/// </summary>
	public ClassicFontAwesomeIcon Solid{ get => _Solid ??= new ClassicFontAwesomeIcon("solid", "file-minus", Unicode); }
	public ClassicFontAwesomeIcon Regular{ get => _Regular ??= new ClassicFontAwesomeIcon("regular", "file-minus", Unicode); }
	public ClassicFontAwesomeIcon Light{ get => _Light ??= new ClassicFontAwesomeIcon("light", "file-minus", Unicode); }
	public ClassicFontAwesomeIcon Thin{ get => _Thin ??= new ClassicFontAwesomeIcon("thin", "file-minus", Unicode); }

	public DuotoneFontAwesomeIcon DuotoneSolid{ get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "file-minus", Unicode); }
	public DuotoneFontAwesomeIcon DuotoneRegular{ get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "file-minus", Unicode); }
	public DuotoneFontAwesomeIcon DuotoneLight{ get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "file-minus", Unicode); }
	public DuotoneFontAwesomeIcon DuotoneThin{ get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "file-minus", Unicode); }

	public SharpFontAwesomeIcon SharpSolid{ get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "file-minus", Unicode); }
	public SharpFontAwesomeIcon SharpRegular{ get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "file-minus", Unicode); }
	public SharpFontAwesomeIcon SharpLight{ get => _SharpLight ??= new SharpFontAwesomeIcon("light", "file-minus", Unicode); }
	public SharpFontAwesomeIcon SharpThin{ get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "file-minus", Unicode); }

	/// <summary>
	/// Sharp duotone variants follow the same lazy pattern; reading any of them also fills its
	/// static cache for later instances.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid{ get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "file-minus", Unicode); }
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular{ get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "file-minus", Unicode); }
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight{ get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "file-minus", Unicode); }
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin{ get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "file-minus", Unicode); }
}
