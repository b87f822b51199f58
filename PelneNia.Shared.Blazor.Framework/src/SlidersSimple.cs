namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Contains all SlidersSimple icon models.<br />
/// See: https://fontawesome.com/v6/icons/sliders-simple
/// </summary>
public sealed class SlidersSimple : FontAwesomeIconBase
{
	/// <summary>
	/// Contains the default icon.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Creates the icon set with one style chosen as the default. Every style property stays
	/// available, and CompositeIcon always comes from that default. Being internal, instances can
	/// only be created inside this assembly.
	/// </summary>
	internal SlidersSimple(DefaultIconStyle defaultIconStyle)
	{
		// This must be assigned before the switch runs. Each style getter captures Unicode when it
		// creates its icon, so reading a style first would store an icon without this glyph.
		Unicode = '\ue253'.ToString();
		// Only the selected style's icon is created here; the others wait until first read. Any
		// enum value not listed here, including casted integers, gives Solid.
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
	/// The static backing fields make each style icon shared across all SlidersSimple instances. It
	/// is built on first read and returned unchanged afterwards.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// Gets the classic:solid icon.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "sliders-simple", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	/// <summary>
	/// Gets the classic:regular icon.
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "sliders-simple", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	/// <summary>
	/// Gets the classic:light icon.
	/// </summary>
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "sliders-simple", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	/// <summary>
	/// Gets the classic:thin icon.
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "sliders-simple", Unicode);

	/// <summary>
	/// The duotone styles follow the same shared, created-on-first-read pattern.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <summary>
	/// Gets the duotone:solid icon.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "sliders-simple", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	/// <summary>
	/// Gets the duotone:regular icon.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "sliders-simple", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	/// <summary>
	/// Gets the duotone:light icon.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "sliders-simple", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	/// <summary>
	/// Gets the duotone:thin icon.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "sliders-simple", Unicode);

	/// <summary>
	/// The sharp styles follow the same pattern.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <summary>
	/// Gets the sharp:solid icon.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "sliders-simple", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	/// <summary>
	/// Gets the sharp:regular icon.
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "sliders-simple", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	/// <summary>
	/// Gets the sharp:light icon.
	/// </summary>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "sliders-simple", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	/// <summary>
	/// Gets the sharp:thin icon.
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "sliders-simple", Unicode);

	/// <summary>
	/// The sharp-duotone styles follow the same pattern. All sixteen pass the name
	/// "sliders-simple".
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	/// <summary>
	/// Gets the sharp-duotone:solid icon.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "sliders-simple", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	/// <summary>
	/// Gets the sharp-duotone:regular icon.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "sliders-simple", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	/// <summary>
	/// Gets the sharp-duotone:light icon.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "sliders-simple", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Gets the sharp-duotone:thin icon.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "sliders-simple", Unicode);
}
