namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Contains all SlidersUp icon models.<br />
/// See: https://fontawesome.com/v6/icons/sliders-up
/// </summary>
public sealed class SlidersUp : FontAwesomeIconBase
{
	/// <summary>
	/// Contains the default icon.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Creates the icon set with one style chosen as the default. Every style property stays
	/// available, and CompositeIcon always comes from the chosen default. Being internal, instances
	/// can only be created inside this assembly.
	/// </summary>
	internal SlidersUp(DefaultIconStyle defaultIconStyle)
	{
		// This must come before the switch. The style getters hand Unicode to each icon they
		// create, so reading a style earlier would store an icon without this glyph.
		Unicode = '\uf3f1'.ToString();
		// Only the selected style's icon is created here; the others are created on first read.
		// Values outside the listed cases fall back to Solid.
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
	/// The fields are static, so each style icon is shared by every SlidersUp instance. The first
	/// read creates it and later reads reuse it.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// Gets the classic:solid icon.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "sliders-up", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	/// <summary>
	/// Gets the classic:regular icon.
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "sliders-up", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	/// <summary>
	/// Gets the classic:light icon.
	/// </summary>
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "sliders-up", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	/// <summary>
	/// Gets the classic:thin icon.
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "sliders-up", Unicode);

	/// <summary>
	/// The duotone styles follow the same shared, created-on-first-read rule.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <summary>
	/// Gets the duotone:solid icon.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "sliders-up", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	/// <summary>
	/// Gets the duotone:regular icon.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "sliders-up", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	/// <summary>
	/// Gets the duotone:light icon.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "sliders-up", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	/// <summary>
	/// Gets the duotone:thin icon.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "sliders-up", Unicode);

	/// <summary>
	/// The sharp styles follow the same rule.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <summary>
	/// Gets the sharp:solid icon.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "sliders-up", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	/// <summary>
	/// Gets the sharp:regular icon.
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "sliders-up", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	/// <summary>
	/// Gets the sharp:light icon.
	/// </summary>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "sliders-up", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	/// <summary>
	/// Gets the sharp:thin icon.
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "sliders-up", Unicode);

	/// <summary>
	/// The sharp-duotone styles follow the same rule. All use the name "sliders-up".
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	/// <summary>
	/// Gets the sharp-duotone:solid icon.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "sliders-up", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	/// <summary>
	/// Gets the sharp-duotone:regular icon.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "sliders-up", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	/// <summary>
	/// Gets the sharp-duotone:light icon.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "sliders-up", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Gets the sharp-duotone:thin icon.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "sliders-up", Unicode);
}
