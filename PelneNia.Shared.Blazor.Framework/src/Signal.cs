namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Blazor icon definition for FontAwesome icon named <c>signal</c>.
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
public sealed class Signal : FontAwesomeIconBase
{
	/// <summary>
	/// The variant chosen by the constructor's style. CompositeIcon forwards to it, so the default
	/// is fixed for the life of this instance.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// These fields are static caches shared by every Signal instance, whatever default style each
	/// has. A variant is built on the first read of its property, and that same object is returned
	/// afterwards.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;

	/// <summary>
	/// Duotone variants follow the same shared, lazy pattern.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	private static DuotoneFontAwesomeIcon? _DuotoneThin;

	/// <summary>
	/// Sharp variants follow the same shared, lazy pattern.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	private static SharpFontAwesomeIcon? _SharpRegular;
	private static SharpFontAwesomeIcon? _SharpLight;
	private static SharpFontAwesomeIcon? _SharpThin;

	/// <summary>
	/// Sharp duotone variants follow the same shared, lazy pattern.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal, so only this assembly creates instances. The constructor causes just one variant,
	/// the default, to be built.
	/// </summary>
	internal Signal(DefaultIconStyle defaultIconStyle)
	{
		// Set Unicode first, because the switch below reads a getter that copies Unicode into a
		// new statically cached variant. Reversing the order would cache that variant with the
		// earlier Unicode value permanently. Worked number: hex "f012" parses to 61458. That is
		// below 0x10000, so the string is one UTF-16 char.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("f012", 16));

		// Unlisted values, such as an out-of-range enum cast, resolve to classic solid rather than
		// throwing.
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
	/// Get classic solid icon definition of FontAwesome icon with name <c>signal</c>.
	///
	/// <para>
	/// Icon style <c>classic solid</c> might not be available in all releases of FontAwesome.
	/// For example, a free plan only includes classic solid and classic brand icon styles.
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "signal", Unicode);

	/// <summary>
	/// Get classic regular icon definition of FontAwesome icon with name <c>signal</c>.
	///
	/// <para>
	/// Icon style <c>classic regular</c> might not be available in all releases of FontAwesome.
	/// For example, a free plan only includes classic solid and classic brand icon styles.
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "signal", Unicode);

	/// <summary>
	/// Get classic light icon definition of FontAwesome icon with name <c>signal</c>.
	///
	/// <para>
	/// Icon style <c>classic light</c> might not be available in all releases of FontAwesome.
	/// For example, a free plan only includes classic solid and classic brand icon styles.
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "signal", Unicode);

	/// <summary>
	/// Get classic thin icon definition of FontAwesome icon with name <c>signal</c>.
	///
	/// <para>
	/// Icon style <c>classic thin</c> might not be available in all releases of FontAwesome.
	/// For example, a free plan only includes classic solid and classic brand icon styles.
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "signal", Unicode);

	/// <summary>
	/// Get duotone solid icon definition of FontAwesome icon with name <c>signal</c>.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "signal", Unicode);

	/// <summary>
	/// Get duotone regular icon definition of FontAwesome icon with name <c>signal</c>.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "signal", Unicode);

	/// <summary>
	/// Get duotone light icon definition of FontAwesome icon with name <c>signal</c>.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "signal", Unicode);

	/// <summary>
	/// Get duotone thin icon definition of FontAwesome icon with name <c>signal</c>.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "signal", Unicode);

	/// <summary>
	/// Get sharp solid icon definition of FontAwesome icon with name <c>signal</c>.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "signal", Unicode);

	/// <summary>
	/// Get sharp regular icon definition of FontAwesome icon with name <c>signal</c>.
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "signal", Unicode);

	/// <summary>
	/// Get sharp light icon definition of FontAwesome icon with name <c>signal</c>.
	/// </summary>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "signal", Unicode);

	/// <summary>
	/// Get sharp thin icon definition of FontAwesome icon with name <c>signal</c>.
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "signal", Unicode);

	/// <summary>
	/// Get duotone solid sharp icon definition of FontAwesome icon with name <c>signal</c>.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "signal", Unicode);

	/// <summary>
	/// Get duotone regular sharp icon definition of FontAwesome icon with name <c>signal</c>.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "signal", Unicode);

	/// <summary>
	/// Get duotone light sharp icon definition of FontAwesome icon with name <c>signal</c>.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "signal", Unicode);

	/// <summary>
	/// Get duotone thin sharp icon definition of FontAwesome icon with name <c>signal</c>.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "signal", Unicode);
}
