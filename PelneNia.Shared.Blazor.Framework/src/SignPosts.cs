namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Blazor icon definition for FontAwesome icon named <c>sign-posts</c>.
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
public sealed class SignPosts : FontAwesomeIconBase
{
	/// <summary>
	/// The variant chosen by the constructor's style. CompositeIcon always reads from it, so
	/// changing the default style later has no effect on an instance that is already built.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// These caches are static, so every SignPosts instance shares one object per variant, whatever
	/// default style each was given. Each stays null until its property is first read. After that,
	/// the same object is returned for the rest of the process.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;

	/// <summary>
	/// Duotone variants are shared and lazy in the same way as the classic ones.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	private static DuotoneFontAwesomeIcon? _DuotoneThin;

	/// <summary>
	/// Sharp variants are shared and lazy in the same way.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	private static SharpFontAwesomeIcon? _SharpRegular;
	private static SharpFontAwesomeIcon? _SharpLight;
	private static SharpFontAwesomeIcon? _SharpThin;

	/// <summary>
	/// Sharp duotone variants are shared and lazy in the same way.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal, so instances are built only inside this assembly. The constructor builds exactly
	/// one variant, the default; the other fifteen remain unbuilt until read.
	/// </summary>
	internal SignPosts(DefaultIconStyle defaultIconStyle)
	{
		// This must run before the switch below. The switch reads a property that passes Unicode
		// into the variant it creates and caches. If Unicode were set afterwards, that cached
		// variant would keep the old value for every later instance. Worked number: hex "e625"
		// parses to 58917. That is below 0x10000, so the result is a single UTF-16 char.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("e625", 16));

		// Values not listed, such as an integer cast to the enum, fall back to classic solid
		// rather than throwing.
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
	/// Get classic solid icon definition of FontAwesome icon with name <c>sign-posts</c>.
	///
	/// <para>
	/// Icon style <c>classic solid</c> might not be available in all releases of FontAwesome.
	/// For example, a free plan only includes classic solid and classic brand icon styles.
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "sign-posts", Unicode);

	/// <summary>
	/// Get classic regular icon definition of FontAwesome icon with name <c>sign-posts</c>.
	///
	/// <para>
	/// Icon style <c>classic regular</c> might not be available in all releases of FontAwesome.
	/// For example, a free plan only includes classic solid and classic brand icon styles.
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "sign-posts", Unicode);

	/// <summary>
	/// Get classic light icon definition of FontAwesome icon with name <c>sign-posts</c>.
	///
	/// <para>
	/// Icon style <c>classic light</c> might not be available in all releases of FontAwesome.
	/// For example, a free plan only includes classic solid and classic brand icon styles.
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "sign-posts", Unicode);

	/// <summary>
	/// Get classic thin icon definition of FontAwesome icon with name <c>sign-posts</c>.
	///
	/// <para>
	/// Icon style <c>classic thin</c> might not be available in all releases of FontAwesome.
	/// For example, a free plan only includes classic solid and classic brand icon styles.
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "sign-posts", Unicode);

	/// <summary>
	/// Get duotone solid icon definition of FontAwesome icon with name <c>sign-posts</c>.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sign-posts", Unicode);

	/// <summary>
	/// Get duotone regular icon definition of FontAwesome icon with name <c>sign-posts</c>.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sign-posts", Unicode);

	/// <summary>
	/// Get duotone light icon definition of FontAwesome icon with name <c>sign-posts</c>.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sign-posts", Unicode);

	/// <summary>
	/// Get duotone thin icon definition of FontAwesome icon with name <c>sign-posts</c>.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sign-posts", Unicode);

	/// <summary>
	/// Get sharp solid icon definition of FontAwesome icon with name <c>sign-posts</c>.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "sign-posts", Unicode);

	/// <summary>
	/// Get sharp regular icon definition of FontAwesome icon with name <c>sign-posts</c>.
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "sign-posts", Unicode);

	/// <summary>
	/// Get sharp light icon definition of FontAwesome icon with name <c>sign-posts</c>.
	/// </summary>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "sign-posts", Unicode);

	/// <summary>
	/// Get sharp thin icon definition of FontAwesome icon with name <c>sign-posts</c>.
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "sign-posts", Unicode);

	/// <summary>
	/// Get duotone solid sharp icon definition of FontAwesome icon with name <c>sign-posts</c>.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sign-posts", Unicode);

	/// <summary>
	/// Get duotone regular sharp icon definition of FontAwesome icon with name <c>sign-posts</c>.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sign-posts", Unicode);

	/// <summary>
	/// Get duotone light sharp icon definition of FontAwesome icon with name <c>sign-posts</c>.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sign-posts", Unicode);

	/// <summary>
	/// Get duotone thin sharp icon definition of FontAwesome icon with name <c>sign-posts</c>.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sign-posts", Unicode);
}
