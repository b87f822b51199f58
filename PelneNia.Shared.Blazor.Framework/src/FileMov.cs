
/*
 * Wraps a single icon glyph in sixteen lazily created style variants and selects one as the
 * default whose CompositeIcon this class reports. The constructor first records the glyph code in
 * Unicode and then reads the variant property named by the DefaultIconStyle argument. Each
 * property keeps its variant in a static field, so the variant is created the first time any
 * FileMov instance reads it and is shared by all later instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FileMov : FontAwesomeIconBase
{
	/// <summary>
	/// The variant CompositeIcon delegates to; fixed for the lifetime of the instance.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Lazily filled caches, one per family and weight, static so they outlive any single instance.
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
	/// Because _default is set in the constructor, this is always resolved through one of the
	/// variant properties below.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal FileMov(DefaultIconStyle defaultIconStyle)
	{
		// The variant getters read Unicode when they build, so it is set ahead of the switch.
		Unicode = "\ue647";

		// Example: DefaultIconStyle.SharpDuotoneThin reads SharpDuotoneThin, creating
		// SharpDuotoneFontAwesomeIcon("thin", "file-mov", Unicode) on first use; any value outside
		// the listed cases maps to Solid.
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
	/// On the first read the getter creates the variant and stores it in the static field; later
	/// reads return that same object.
	/// </summary>
	public ClassicFontAwesomeIcon Solid{ get => _Solid ??= new ClassicFontAwesomeIcon("solid", "file-mov", Unicode); }
	public ClassicFontAwesomeIcon Regular{ get => _Regular ??= new ClassicFontAwesomeIcon("regular", "file-mov", Unicode); }
	public ClassicFontAwesomeIcon Light{ get => _Light ??= new ClassicFontAwesomeIcon("light", "file-mov", Unicode); }
	public ClassicFontAwesomeIcon Thin{ get => _Thin ??= new ClassicFontAwesomeIcon("thin", "file-mov", Unicode); }

	public DuotoneFontAwesomeIcon DuotoneSolid{ get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "file-mov", Unicode); }
	public DuotoneFontAwesomeIcon DuotoneRegular{ get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "file-mov", Unicode); }
	public DuotoneFontAwesomeIcon DuotoneLight{ get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "file-mov", Unicode); }
	public DuotoneFontAwesomeIcon DuotoneThin{ get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "file-mov", Unicode); }

	/// <summary>
	/// Sharp variants differ from the classic ones only in the type constructed; the weight string
	/// and icon name are passed the same way.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid{ get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "file-mov", Unicode); }
	public SharpFontAwesomeIcon SharpRegular{ get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "file-mov", Unicode); }
	public SharpFontAwesomeIcon SharpLight{ get => _SharpLight ??= new SharpFontAwesomeIcon("light", "file-mov", Unicode); }
	public SharpFontAwesomeIcon SharpThin{ get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "file-mov", Unicode); }

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid{ get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "file-mov", Unicode); }
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular{ get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "file-mov", Unicode); }
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight{ get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "file-mov", Unicode); }
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin{ get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "file-mov", Unicode); }
}
