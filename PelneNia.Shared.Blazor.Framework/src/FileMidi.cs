
/*
 * Exposes one icon glyph in sixteen style variants, four families (classic, duotone, sharp, sharp
 * duotone) times four weights, and reports one of them through CompositeIcon. The constructor
 * stores the glyph code in Unicode, then resolves the requested DefaultIconStyle through the
 * matching variant property, which builds that variant on first read and caches it in a static
 * field. Because the caches are static, all FileMidi instances share the same variant objects, and
 * a variant nobody reads is never built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FileMidi : FontAwesomeIconBase
{
	/// <summary>
	/// Assigned once in the constructor to one of the sixteen variants and read only by
	/// CompositeIcon.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Null until the matching property is first read; after that the same object is handed to
	/// every instance.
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
	/// Forwards to the default variant, so instances built with different styles differ here while
	/// sharing the cached variants.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal FileMidi(DefaultIconStyle defaultIconStyle)
	{
		// Has to come before the switch, since the variant it resolves is built from Unicode.
		Unicode = "\ue805";

		// For example, DefaultIconStyle.Thin reads Thin, which builds
		// ClassicFontAwesomeIcon("thin", "file-midi", Unicode) if _Thin is still null; any value
		// not listed falls back to Solid.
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
	/// ??= builds the variant only on the first read, from the weight string, the icon name and
	/// Unicode, and returns the cached one afterwards.
	/// </summary>
	public ClassicFontAwesomeIcon Solid{ get => _Solid ??= new ClassicFontAwesomeIcon("solid", "file-midi", Unicode); }
	public ClassicFontAwesomeIcon Regular{ get => _Regular ??= new ClassicFontAwesomeIcon("regular", "file-midi", Unicode); }
	public ClassicFontAwesomeIcon Light{ get => _Light ??= new ClassicFontAwesomeIcon("light", "file-midi", Unicode); }
	public ClassicFontAwesomeIcon Thin{ get => _Thin ??= new ClassicFontAwesomeIcon("thin", "file-midi", Unicode); }

	public DuotoneFontAwesomeIcon DuotoneSolid{ get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "file-midi", Unicode); }
	public DuotoneFontAwesomeIcon DuotoneRegular{ get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "file-midi", Unicode); }
	public DuotoneFontAwesomeIcon DuotoneLight{ get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "file-midi", Unicode); }
	public DuotoneFontAwesomeIcon DuotoneThin{ get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "file-midi", Unicode); }

	public SharpFontAwesomeIcon SharpSolid{ get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "file-midi", Unicode); }
	public SharpFontAwesomeIcon SharpRegular{ get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "file-midi", Unicode); }
	public SharpFontAwesomeIcon SharpLight{ get => _SharpLight ??= new SharpFontAwesomeIcon("light", "file-midi", Unicode); }
	public SharpFontAwesomeIcon SharpThin{ get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "file-midi", Unicode); }

	/// <summary>
	/// Sharp duotone variants use the same weights, icon name and Unicode; only the constructed
	/// type differs.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid{ get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "file-midi", Unicode); }
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular{ get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "file-midi", Unicode); }
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight{ get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "file-midi", Unicode); }
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin{ get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "file-midi", Unicode); }
}
