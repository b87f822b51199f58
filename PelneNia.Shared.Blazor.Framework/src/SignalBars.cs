namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Blazor icon definition for FontAwesome icon named <c>signal-bars</c>.
///
/// <para>
///     This icon definition uses the <c>root style</c> as default style, unless otherwise specified
///     via the <see cref="FontAwesomeIconBase.DefaultStyle"/> property.
///     The default style is automatically used, if the icon is rendered and no specific style is set.
/// </para>
/// </summary>
/// <remarks>
/// Icon might not be available in all releases of FontAwesome.
/// For example, a free plan only includes classic solid and classic brand icon styles.
/// </remarks>
public sealed class SignalBars : FontAwesomeIconBase
{
	/// <summary>
	/// The variant chosen by the constructor's style. CompositeIcon delegates to it, so the default
	/// cannot change after construction.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// These caches are static, so all SignalBars instances share one object per variant,
	/// independent of each instance's default style. Each is created the first time its property is
	/// read and reused after that.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;

	/// <summary>
	/// Duotone variants are shared and lazily built, like the classic ones.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	private static DuotoneFontAwesomeIcon? _DuotoneThin;

	/// <summary>
	/// Sharp variants are shared and lazily built in the same way.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	private static SharpFontAwesomeIcon? _SharpRegular;
	private static SharpFontAwesomeIcon? _SharpLight;
	private static SharpFontAwesomeIcon? _SharpThin;

	/// <summary>
	/// Sharp duotone variants are shared and lazily built in the same way.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal, so instances come only from within this assembly. Only the default variant is
	/// created here; the others stay unbuilt until accessed.
	/// </summary>
	internal SignalBars(DefaultIconStyle defaultIconStyle)
	{
		// This must come before the switch. The selected getter passes Unicode into the variant it
		// creates, and that variant is cached statically. Setting Unicode afterwards would keep
		// the earlier value in that cache for all later instances. Worked number: hex "f690"
		// parses to 63120. That is under 0x10000, so ConvertFromUtf32 returns a single char.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("f690", 16));

		// Any value not listed falls back to classic solid instead of throwing.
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
	/// Get classic solid icon definition of FontAwesome icon with name <c>signal-bars</c>.
	///
	/// <para>
	/// Icon style <c>classic solid</c> might not be available in all releases of FontAwesome.
	/// For example, a free plan only includes classic solid and classic brand icon styles.
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "signal-bars", Unicode);

	/// <summary>
	/// Get classic regular icon definition of FontAwesome icon with name <c>signal-bars</c>.
	///
	/// <para>
	/// Icon style <c>classic regular</c> might not be available in all releases of FontAwesome.
	/// For example, a free plan only includes classic solid and classic brand icon styles.
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "signal-bars", Unicode);

	/// <summary>
	/// Get classic light icon definition of FontAwesome icon with name <c>signal-bars</c>.
	///
	/// <para>
	/// Icon style <c>classic light</c> might not be available in all releases of FontAwesome.
	/// For example, a free plan only includes classic solid and classic brand icon styles.
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "signal-bars", Unicode);

	/// <summary>
	/// Get classic thin icon definition of FontAwesome icon with name <c>signal-bars</c>.
	///
	/// <para>
	/// Icon style <c>classic thin</c> might not be available in all releases of FontAwesome.
	/// For example, a free plan only includes classic solid and classic brand icon styles.
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "signal-bars", Unicode);

	/// <summary>
	/// Get duotone solid icon definition of FontAwesome icon with name <c>signal-bars</c>.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "signal-bars", Unicode);

	/// <summary>
	/// Get duotone regular icon definition of FontAwesome icon with name <c>signal-bars</c>.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "signal-bars", Unicode);

	/// <summary>
	/// Get duotone light icon definition of FontAwesome icon with name <c>signal-bars</c>.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "signal-bars", Unicode);

	/// <summary>
	/// Get duotone thin icon definition of FontAwesome icon with name <c>signal-bars</c>.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "signal-bars", Unicode);

	/// <summary>
	/// Get sharp solid icon definition of FontAwesome icon with name <c>signal-bars</c>.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "signal-bars", Unicode);

	/// <summary>
	/// Get sharp regular icon definition of FontAwesome icon with name <c>signal-bars</c>.
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "signal-bars", Unicode);

	/// <summary>
	/// Get sharp light icon definition of FontAwesome icon with name <c>signal-bars</c>.
	/// </summary>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "signal-bars", Unicode);

	/// <summary>
	/// Get sharp thin icon definition of FontAwesome icon with name <c>signal-bars</c>.
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "signal-bars", Unicode);

	/// <summary>
	/// Get duotone solid sharp icon definition of FontAwesome icon with name <c>signal-bars</c>.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "signal-bars", Unicode);

	/// <summary>
	/// Get duotone regular sharp icon definition of FontAwesome icon with name <c>signal-bars</c>.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "signal-bars", Unicode);

	/// <summary>
	/// Get duotone light sharp icon definition of FontAwesome icon with name <c>signal-bars</c>.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "signal-bars", Unicode);

	/// <summary>
	/// Get duotone thin sharp icon definition of FontAwesome icon with name <c>signal-bars</c>.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "signal-bars", Unicode);
}
