
/*
 * Provides one icon glyph in four families by four weights and exposes the default one through
 * CompositeIcon. On construction Unicode is set, then the DefaultIconStyle argument selects a
 * variant property, which creates its variant once and keeps it in a static field shared by every
 * FileMp3 instance. Variants that are never requested are never created.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FileMp3 : FontAwesomeIconBase
{
	/// <summary>
	/// Selected once by the constructor; points at one of the statically cached variants.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// All sixteen caches start null and are filled one at a time as their properties are read.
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
	/// Answers with the default variant's value; since _default is readonly, a different default
	/// needs a new instance.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal constructor, so only code in this assembly can create instances.
	/// </summary>
	internal FileMp3(DefaultIconStyle defaultIconStyle)
	{
		// Set before the switch, since the selected getter passes Unicode to the variant it
		// creates.
		Unicode = "\ue648";

		// For instance, DefaultIconStyle.Light reads Light, which creates
		// ClassicFontAwesomeIcon("light", "file-mp3", Unicode) the first time; an undefined enum
		// value falls to the Solid branch.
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
	/// The ??= operator creates the variant only while the static field is null and returns the
	/// stored one on every later read.
	/// </summary>
	public ClassicFontAwesomeIcon Solid{ get => _Solid ??= new ClassicFontAwesomeIcon("solid", "file-mp3", Unicode); }
	public ClassicFontAwesomeIcon Regular{ get => _Regular ??= new ClassicFontAwesomeIcon("regular", "file-mp3", Unicode); }
	public ClassicFontAwesomeIcon Light{ get => _Light ??= new ClassicFontAwesomeIcon("light", "file-mp3", Unicode); }
	public ClassicFontAwesomeIcon Thin{ get => _Thin ??= new ClassicFontAwesomeIcon("thin", "file-mp3", Unicode); }

	public DuotoneFontAwesomeIcon DuotoneSolid{ get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "file-mp3", Unicode); }
	public DuotoneFontAwesomeIcon DuotoneRegular{ get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "file-mp3", Unicode); }
	public DuotoneFontAwesomeIcon DuotoneLight{ get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "file-mp3", Unicode); }
	public DuotoneFontAwesomeIcon DuotoneThin{ get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "file-mp3", Unicode); }

	public SharpFontAwesomeIcon SharpSolid{ get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "file-mp3", Unicode); }
	public SharpFontAwesomeIcon SharpRegular{ get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "file-mp3", Unicode); }
	public SharpFontAwesomeIcon SharpLight{ get => _SharpLight ??= new SharpFontAwesomeIcon("light", "file-mp3", Unicode); }
	public SharpFontAwesomeIcon SharpThin{ get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "file-mp3", Unicode); }

	/// <summary>
	/// Sharp duotone variants use the same weights, icon name and Unicode; only the constructed
	/// type differs.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid{ get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "file-mp3", Unicode); }
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular{ get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "file-mp3", Unicode); }
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight{ get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "file-mp3", Unicode); }
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin{ get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "file-mp3", Unicode); }
}
