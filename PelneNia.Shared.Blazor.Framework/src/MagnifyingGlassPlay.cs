namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Adds a play icon in the middle of the magnifying glass to communicate the search is
/// specifically for videos or play buttons.
/// </summary>
public sealed class MagnifyingGlassPlay : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the variant the constructor chose from the given style. CompositeIcon forwards here
	/// and requires it to be assigned first.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon { get => _default.CompositeIcon; }

	/// <summary>
	/// Constructed only inside this assembly. The style picks CompositeIcon's variant; the
	/// remaining variants stay accessible by property.
	/// </summary>
	internal MagnifyingGlassPlay(DefaultIconStyle defaultIconStyle)
	{
		// Hex code point of the glyph. It must be set before the switch, as created variants take
		// Unicode at construction.
		const string unicode = "e660";
		// Base-16 parse: "e660" gives 0xE660, which is 58976. That is outside the surrogate range,
		// so the result is a single character.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32(unicode, 16));

		// Reading the chosen property creates and statically caches the variant with the current
		// Unicode, which is why Unicode is assigned first. Unlisted values fall back to Solid.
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
	/// One Solid per class, shared by every MagnifyingGlassPlay instance and built lazily on the
	/// first read. The captured Unicode is fixed after that, which suits the constant code point.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// Gets the FontAwesome Solid (Classic) icon.
	/// <para>
	/// Solid icons have a single uniform style, filled.
	/// https://fontawesome.com/icons/magnifying-glass-play?s=solid
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "magnifying-glass-play", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	/// <summary>
	/// Gets the FontAwesome Regular (Classic) icon.
	/// <para>
	/// Regular icons have a single uniform style, outlined.
	/// https://fontawesome.com/icons/magnifying-glass-play?s=regular
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "magnifying-glass-play", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	/// <summary>
	/// Gets the FontAwesome Light (Classic) icon.
	/// <para>
	/// Light icons have a single uniform style, outlined with thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-play?s=light
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "magnifying-glass-play", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	/// <summary>
	/// Gets the FontAwesome Thin (Classic) icon.
	/// <para>
	/// Thin icons have a single uniform style, outlined with very thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-play?s=thin
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "magnifying-glass-play", Unicode);

	#endregion Font Awesome Classic

	#region Font Awesome Duotone
	/// <summary>
	/// Duotone uses the same lazy static cache. It passes the same arguments as Classic, and the
	/// variant type sets the family.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <summary>
	/// Gets the FontAwesome Solid (Duotone) icon.
	/// <para>
	/// Solid icons have a single uniform style, filled.
	/// https://fontawesome.com/icons/magnifying-glass-play?s=solid
	/// </para>
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "magnifying-glass-play", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	/// <summary>
	/// Gets the FontAwesome Regular (Duotone) icon.
	/// <para>
	/// Regular icons have a single uniform style, outlined.
	/// https://fontawesome.com/icons/magnifying-glass-play?s=regular
	/// </para>
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "magnifying-glass-play", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	/// <summary>
	/// Gets the FontAwesome Light (Duotone) icon.
	/// <para>
	/// Light icons have a single uniform style, outlined with thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-play?s=light
	/// </para>
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "magnifying-glass-play", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	/// <summary>
	/// Gets the FontAwesome Thin (Duotone) icon.
	/// <para>
	/// Thin icons have a single uniform style, outlined with very thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-play?s=thin
	/// </para>
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "magnifying-glass-play", Unicode);

	#endregion Font Awesome Duotone

	#region Font Awesome Sharp
	/// <summary>
	/// Sharp variants are cached likewise. Keep the constructed type matching the region, since the
	/// style string is shared across families.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <summary>
	/// Gets the FontAwesome Solid (Sharp) icon.
	/// <para>
	/// Solid icons have a single uniform style, filled.
	/// https://fontawesome.com/icons/magnifying-glass-play?s=solid
	/// </para>
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "magnifying-glass-play", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	/// <summary>
	/// Gets the FontAwesome Regular (Sharp) icon.
	/// <para>
	/// Regular icons have a single uniform style, outlined.
	/// https://fontawesome.com/icons/magnifying-glass-play?s=regular
	/// </para>
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "magnifying-glass-play", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	/// <summary>
	/// Gets the FontAwesome Light (Sharp) icon.
	/// <para>
	/// Light icons have a single uniform style, outlined with thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-play?s=light
	/// </para>
	/// </summary>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "magnifying-glass-play", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	/// <summary>
	/// Gets the FontAwesome Thin (Sharp) icon.
	/// <para>
	/// Thin icons have a single uniform style, outlined with very thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-play?s=thin
	/// </para>
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "magnifying-glass-play", Unicode);

	#endregion Font Awesome Sharp

	#region Font Awesome Sharp Duotone
	/// <summary>
	/// A further family would need a field, a property and a switch arm; otherwise that style
	/// defaults to Solid.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	/// <summary>
	/// Gets the FontAwesome Solid (Sharp Duotone) icon.
	/// <para>
	/// Solid icons have a single uniform style, filled.
	/// https://fontawesome.com/icons/magnifying-glass-play?s=solid
	/// </para>
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "magnifying-glass-play", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	/// <summary>
	/// Gets the FontAwesome Regular (Sharp Duotone) icon.
	/// <para>
	/// Regular icons have a single uniform style, outlined.
	/// https://fontawesome.com/icons/magnifying-glass-play?s=regular
	/// </para>
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "magnifying-glass-play", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	/// <summary>
	/// Gets the FontAwesome Light (Sharp Duotone) icon.
	/// <para>
	/// Light icons have a single uniform style, outlined with thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-play?s=light
	/// </para>
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "magnifying-glass-play", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Gets the FontAwesome Thin (Sharp Duotone) icon.
	/// <para>
	/// Thin icons have a single uniform style, outlined with very thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-play?s=thin
	/// </para>
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "magnifying-glass-play", Unicode);

	#endregion Font Awesome Sharp Duotone
}
