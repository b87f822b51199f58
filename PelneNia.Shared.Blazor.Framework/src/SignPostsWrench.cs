namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Blazor icon definition for FontAwesome icon named <c>sign-posts-wrench</c>.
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
public sealed class SignPostsWrench : FontAwesomeIconBase
{
	/// <summary>
	/// The variant chosen by the constructor's style. CompositeIcon always delegates to it, so the
	/// rendered default is fixed once the instance is constructed.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// These caches are static, so all SignPostsWrench instances share one object per variant,
	/// regardless of each instance's default style. Each is created on first read of its property
	/// and reused from then on.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;

	/// <summary>
	/// Duotone variants are shared and built lazily, like the classic ones.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	private static DuotoneFontAwesomeIcon? _DuotoneThin;

	/// <summary>
	/// Sharp variants are shared and built lazily in the same way.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	private static SharpFontAwesomeIcon? _SharpRegular;
	private static SharpFontAwesomeIcon? _SharpLight;
	private static SharpFontAwesomeIcon? _SharpThin;

	/// <summary>
	/// Sharp duotone variants are shared and built lazily in the same way.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal, so construction happens only within this assembly. Only the default variant is
	/// built here; every other variant waits until its property is read.
	/// </summary>
	internal SignPostsWrench(DefaultIconStyle defaultIconStyle)
	{
		// Unicode has to be assigned before the switch. Each getter passes Unicode into the
		// variant it creates, and that variant is cached statically. Assigning Unicode later would
		// leave the first cached variant holding the earlier value for good. Worked number: hex
		// "e626" parses to 58918. That is under 0x10000, so ConvertFromUtf32 yields a one-char
		// string.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("e626", 16));

		// Any value not listed, including an undefined enum value, falls back to classic solid
		// instead of throwing.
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
	/// Get classic solid icon definition of FontAwesome icon with name <c>sign-posts-wrench</c>.
	///
	/// <para>
	/// Icon style <c>classic solid</c> might not be available in all releases of FontAwesome.
	/// For example, a free plan only includes classic solid and classic brand icon styles.
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "sign-posts-wrench", Unicode);

	/// <summary>
	/// Get classic regular icon definition of FontAwesome icon with name <c>sign-posts-wrench</c>.
	///
	/// <para>
	/// Icon style <c>classic regular</c> might not be available in all releases of FontAwesome.
	/// For example, a free plan only includes classic solid and classic brand icon styles.
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "sign-posts-wrench", Unicode);

	/// <summary>
	/// Get classic light icon definition of FontAwesome icon with name <c>sign-posts-wrench</c>.
	///
	/// <para>
	/// Icon style <c>classic light</c> might not be available in all releases of FontAwesome.
	/// For example, a free plan only includes classic solid and classic brand icon styles.
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "sign-posts-wrench", Unicode);

	/// <summary>
	/// Get classic thin icon definition of FontAwesome icon with name <c>sign-posts-wrench</c>.
	///
	/// <para>
	/// Icon style <c>classic thin</c> might not be available in all releases of FontAwesome.
	/// For example, a free plan only includes classic solid and classic brand icon styles.
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "sign-posts-wrench", Unicode);

	/// <summary>
	/// Get duotone solid icon definition of FontAwesome icon with name <c>sign-posts-wrench</c>.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sign-posts-wrench", Unicode);

	/// <summary>
	/// Get duotone regular icon definition of FontAwesome icon with name <c>sign-posts-wrench</c>.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sign-posts-wrench", Unicode);

	/// <summary>
	/// Get duotone light icon definition of FontAwesome icon with name <c>sign-posts-wrench</c>.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sign-posts-wrench", Unicode);

	/// <summary>
	/// Get duotone thin icon definition of FontAwesome icon with name <c>sign-posts-wrench</c>.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sign-posts-wrench", Unicode);

	/// <summary>
	/// Get sharp solid icon definition of FontAwesome icon with name <c>sign-posts-wrench</c>.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "sign-posts-wrench", Unicode);

	/// <summary>
	/// Get sharp regular icon definition of FontAwesome icon with name <c>sign-posts-wrench</c>.
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "sign-posts-wrench", Unicode);

	/// <summary>
	/// Get sharp light icon definition of FontAwesome icon with name <c>sign-posts-wrench</c>.
	/// </summary>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "sign-posts-wrench", Unicode);

	/// <summary>
	/// Get sharp thin icon definition of FontAwesome icon with name <c>sign-posts-wrench</c>.
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "sign-posts-wrench", Unicode);

	/// <summary>
	/// Get duotone solid sharp icon definition of FontAwesome icon with name <c>sign-posts-wrench</c>.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sign-posts-wrench", Unicode);

	/// <summary>
	/// Get duotone regular sharp icon definition of FontAwesome icon with name <c>sign-posts-wrench</c>.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sign-posts-wrench", Unicode);

	/// <summary>
	/// Get duotone light sharp icon definition of FontAwesome icon with name <c>sign-posts-wrench</c>.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sign-posts-wrench", Unicode);

	/// <summary>
	/// Get duotone thin sharp icon definition of FontAwesome icon with name <c>sign-posts-wrench</c>.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sign-posts-wrench", Unicode);
}
