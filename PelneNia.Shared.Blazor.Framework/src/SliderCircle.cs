namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Contains all SliderCircle icon models.<br />
/// See: https://fontawesome.com/v6/icons/slider-circle
/// </summary>
public sealed class SliderCircle : FontAwesomeIconBase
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
	internal SliderCircle(DefaultIconStyle defaultIconStyle)
	{
		// This must run before the switch below. Each style getter passes Unicode to the icon it
		// creates, so reading a style first would store an icon built without this glyph.
		Unicode = '\ue750'.ToString();
		// Only the chosen style's icon is created here; the other styles are created when first
		// read. Any value outside the listed cases, such as a cast integer, falls back to Solid.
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
	/// The backing fields are static, so every SliderCircle instance shares one icon per style. The
	/// first read creates and stores it, and later reads by any instance reuse that same object.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// Gets the classic:solid icon.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "slider-circle", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	/// <summary>
	/// Gets the classic:regular icon.
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "slider-circle", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	/// <summary>
	/// Gets the classic:light icon.
	/// </summary>
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "slider-circle", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	/// <summary>
	/// Gets the classic:thin icon.
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "slider-circle", Unicode);

	/// <summary>
	/// The duotone fields follow the same static, created-on-first-read rule as the classic ones.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <summary>
	/// Gets the duotone:solid icon.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "slider-circle", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	/// <summary>
	/// Gets the duotone:regular icon.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "slider-circle", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	/// <summary>
	/// Gets the duotone:light icon.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "slider-circle", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	/// <summary>
	/// Gets the duotone:thin icon.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "slider-circle", Unicode);

	/// <summary>
	/// The sharp fields follow the same static, created-on-first-read rule.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <summary>
	/// Gets the sharp:solid icon.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "slider-circle", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	/// <summary>
	/// Gets the sharp:regular icon.
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "slider-circle", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	/// <summary>
	/// Gets the sharp:light icon.
	/// </summary>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "slider-circle", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	/// <summary>
	/// Gets the sharp:thin icon.
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "slider-circle", Unicode);

	/// <summary>
	/// The sharp-duotone fields follow the same static, created-on-first-read rule. All sixteen
	/// styles use the name "slider-circle".
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	/// <summary>
	/// Gets the sharp-duotone:solid icon.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "slider-circle", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	/// <summary>
	/// Gets the sharp-duotone:regular icon.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "slider-circle", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	/// <summary>
	/// Gets the sharp-duotone:light icon.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "slider-circle", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Gets the sharp-duotone:thin icon.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "slider-circle", Unicode);
}
