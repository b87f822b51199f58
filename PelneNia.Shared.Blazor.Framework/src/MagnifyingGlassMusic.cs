namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Adds a sound note icon in the middle of the magnifying glass to communicate the search is
/// specifically for audio and/or music.
/// </summary>
public sealed class MagnifyingGlassMusic : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the variant selected from the constructor's style. CompositeIcon reads through it and
	/// needs it set before first use.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon { get => _default.CompositeIcon; }

	/// <summary>
	/// Internal construction only. The style argument fixes CompositeIcon, while all sixteen
	/// variants remain available as properties.
	/// </summary>
	internal MagnifyingGlassMusic(DefaultIconStyle defaultIconStyle)
	{
		// Hex code point of the glyph. It has to precede the switch, because the variants created
		// there copy in Unicode when first built.
		const string unicode = "e65f";
		// Base-16 parse: "e65f" gives 0xE65F, which is 58975. That is above 0xDFFF, so
		// ConvertFromUtf32 yields one character instead of throwing as it would for a surrogate.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32(unicode, 16));

		// Evaluating an arm creates and statically caches that variant using the Unicode set
		// above, so the order cannot be swapped. Any other enum value, defined or not, falls back
		// to Solid.
		_default = defaultIconStyle switch
		{
			(DefaultIconStyle.Solid) => Solid,
			(DefaultIconStyle.Regular) => Regular,
			(DefaultIconStyle.Light) => Light,
			(DefaultIconStyle.Thin) => Thin,
	
			(DefaultIconStyle.DuotoneSolid) => DuotoneSolid,
			(DefaultIconStyle.DuotoneRegular) => DuotoneRegular,
			(DefaultIconStyle.DuotoneLight) => DuotoneLight,
			(DefaultIconStyle.DuotoneThin) => DuotoneThin,
	
			(DefaultIconStyle.SharpSolid) => SharpSolid,
			(DefaultIconStyle.SharpRegular) => SharpRegular,
			(DefaultIconStyle.SharpLight) => SharpLight,
			(DefaultIconStyle.SharpThin) => SharpThin,
	
			(DefaultIconStyle.SharpDuotoneSolid) => SharpDuotoneSolid,
			(DefaultIconStyle.SharpDuotoneRegular) => SharpDuotoneRegular,
			(DefaultIconStyle.SharpDuotoneLight) => SharpDuotoneLight,
			(DefaultIconStyle.SharpDuotoneThin) => SharpDuotoneThin,

			_ => Solid,
		};
	}

	#region Font Awesome Classic
	/// <summary>
	/// Shared static cache: the first read creates Solid for every MagnifyingGlassMusic, and later
	/// instances reuse it. This relies on every instance setting the same code point.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// Gets the FontAwesome Solid (Classic) icon.
	/// <para>
	/// Solid icons have a single uniform style, filled.
	/// https://fontawesome.com/icons/magnifying-glass-music?s=solid
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "magnifying-glass-music", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	/// <summary>
	/// Gets the FontAwesome Regular (Classic) icon.
	/// <para>
	/// Regular icons have a single uniform style, outlined.
	/// https://fontawesome.com/icons/magnifying-glass-music?s=regular
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "magnifying-glass-music", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	/// <summary>
	/// Gets the FontAwesome Light (Classic) icon.
	/// <para>
	/// Light icons have a single uniform style, outlined with thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-music?s=light
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "magnifying-glass-music", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	/// <summary>
	/// Gets the FontAwesome Thin (Classic) icon.
	/// <para>
	/// Thin icons have a single uniform style, outlined with very thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-music?s=thin
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "magnifying-glass-music", Unicode);

	#endregion Font Awesome Classic

	#region Font Awesome Duotone
	/// <summary>
	/// Same lazy static caching for Duotone. The arguments are identical to Classic; only the
	/// variant type distinguishes them.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <summary>
	/// Gets the FontAwesome Solid (Duotone) icon.
	/// <para>
	/// Solid icons have a single uniform style, filled.
	/// https://fontawesome.com/icons/magnifying-glass-music?s=solid
	/// </para>
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "magnifying-glass-music", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	/// <summary>
	/// Gets the FontAwesome Regular (Duotone) icon.
	/// <para>
	/// Regular icons have a single uniform style, outlined.
	/// https://fontawesome.com/icons/magnifying-glass-music?s=regular
	/// </para>
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "magnifying-glass-music", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	/// <summary>
	/// Gets the FontAwesome Light (Duotone) icon.
	/// <para>
	/// Light icons have a single uniform style, outlined with thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-music?s=light
	/// </para>
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "magnifying-glass-music", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	/// <summary>
	/// Gets the FontAwesome Thin (Duotone) icon.
	/// <para>
	/// Thin icons have a single uniform style, outlined with very thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-music?s=thin
	/// </para>
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "magnifying-glass-music", Unicode);

	#endregion Font Awesome Duotone

	#region Font Awesome Sharp
	/// <summary>
	/// The Sharp family is cached the same way. The constructed type carries the family, so it must
	/// stay in step with its region.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <summary>
	/// Gets the FontAwesome Solid (Sharp) icon.
	/// <para>
	/// Solid icons have a single uniform style, filled.
	/// https://fontawesome.com/icons/magnifying-glass-music?s=solid
	/// </para>
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "magnifying-glass-music", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	/// <summary>
	/// Gets the FontAwesome Regular (Sharp) icon.
	/// <para>
	/// Regular icons have a single uniform style, outlined.
	/// https://fontawesome.com/icons/magnifying-glass-music?s=regular
	/// </para>
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "magnifying-glass-music", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	/// <summary>
	/// Gets the FontAwesome Light (Sharp) icon.
	/// <para>
	/// Light icons have a single uniform style, outlined with thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-music?s=light
	/// </para>
	/// </summary>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "magnifying-glass-music", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	/// <summary>
	/// Gets the FontAwesome Thin (Sharp) icon.
	/// <para>
	/// Thin icons have a single uniform style, outlined with very thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-music?s=thin
	/// </para>
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "magnifying-glass-music", Unicode);

	#endregion Font Awesome Sharp

	#region Font Awesome Sharp Duotone
	/// <summary>
	/// Adding a family means adding a field, a property and a switch arm; missing the arm sends
	/// that style to Solid.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	/// <summary>
	/// Gets the FontAwesome Solid (Sharp Duotone) icon.
	/// <para>
	/// Solid icons have a single uniform style, filled.
	/// https://fontawesome.com/icons/magnifying-glass-music?s=solid
	/// </para>
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "magnifying-glass-music", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	/// <summary>
	/// Gets the FontAwesome Regular (Sharp Duotone) icon.
	/// <para>
	/// Regular icons have a single uniform style, outlined.
	/// https://fontawesome.com/icons/magnifying-glass-music?s=regular
	/// </para>
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "magnifying-glass-music", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	/// <summary>
	/// Gets the FontAwesome Light (Sharp Duotone) icon.
	/// <para>
	/// Light icons have a single uniform style, outlined with thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-music?s=light
	/// </para>
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "magnifying-glass-music", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Gets the FontAwesome Thin (Sharp Duotone) icon.
	/// <para>
	/// Thin icons have a single uniform style, outlined with very thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-music?s=thin
	/// </para>
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "magnifying-glass-music", Unicode);

	#endregion Font Awesome Sharp Duotone
}
