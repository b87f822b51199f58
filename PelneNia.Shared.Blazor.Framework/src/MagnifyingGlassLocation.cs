namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Adss an overlay with majority in the top left to show the current view
/// being zoomed out.
/// </summary>
public sealed class MagnifyingGlassLocation : FontAwesomeIconBase
{
	/// <summary>
	/// Holds whichever of the sixteen variants the constructor picked. CompositeIcon reads from it,
	/// so it must be assigned before any caller asks for CompositeIcon.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon { get => _default.CompositeIcon; }

	/// <summary>
	/// Internal, so instances come only from inside this assembly. The style passed here chooses
	/// the variant that CompositeIcon renders; the other fifteen properties still work for explicit
	/// use.
	/// </summary>
	internal MagnifyingGlassLocation(DefaultIconStyle defaultIconStyle)
	{
		// Hex code point of the glyph. It must be set before the switch below, because each
		// variant property passes Unicode into the variant it creates.
		const string unicode = "f689";
		// Parses the hex text as base 16: "f689" gives 0xF689, which is 63113. That value lies
		// above the surrogate range, so ConvertFromUtf32 returns a one-character string. A value
		// inside 0xD800 to 0xDFFF would throw here.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32(unicode, 16));

		// Reading a property here creates and caches that variant in its static field. The cached
		// variant captures the Unicode assigned just above, so swapping the order would store a
		// variant built with an unset Unicode. Any style not listed, including an undefined enum
		// value, falls back to Solid.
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
	/// Static, so one Solid instance is shared by every MagnifyingGlassLocation. It is built on the
	/// first read with ??= and reused afterwards, including its captured Unicode. That works only
	/// because every instance of this class sets the same code point.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// Gets the FontAwesome Solid (Classic) icon.
	/// <para>
	/// Solid icons have a single uniform style, filled.
	/// https://fontawesome.com/icons/magnifying-glass-location?s=solid
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "magnifying-glass-location", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	/// <summary>
	/// Gets the FontAwesome Regular (Classic) icon.
	/// <para>
	/// Regular icons have a single uniform style, outlined.
	/// https://fontawesome.com/icons/magnifying-glass-location?s=regular
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "magnifying-glass-location", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	/// <summary>
	/// Gets the FontAwesome Light (Classic) icon.
	/// <para>
	/// Light icons have a single uniform style, outlined with thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-location?s=light
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "magnifying-glass-location", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	/// <summary>
	/// Gets the FontAwesome Thin (Classic) icon.
	/// <para>
	/// Thin icons have a single uniform style, outlined with very thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-location?s=thin
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "magnifying-glass-location", Unicode);

	#endregion Font Awesome Classic

	#region Font Awesome Duotone
	/// <summary>
	/// Same lazy static caching as the Classic fields. Duotone variants take the same style name,
	/// icon name and code point; only the variant type differs.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <summary>
	/// Gets the FontAwesome Solid (Duotone) icon.
	/// <para>
	/// Solid icons have a single uniform style, filled.
	/// https://fontawesome.com/icons/magnifying-glass-location?s=solid
	/// </para>
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "magnifying-glass-location", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	/// <summary>
	/// Gets the FontAwesome Regular (Duotone) icon.
	/// <para>
	/// Regular icons have a single uniform style, outlined.
	/// https://fontawesome.com/icons/magnifying-glass-location?s=regular
	/// </para>
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "magnifying-glass-location", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	/// <summary>
	/// Gets the FontAwesome Light (Duotone) icon.
	/// <para>
	/// Light icons have a single uniform style, outlined with thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-location?s=light
	/// </para>
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "magnifying-glass-location", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	/// <summary>
	/// Gets the FontAwesome Thin (Duotone) icon.
	/// <para>
	/// Thin icons have a single uniform style, outlined with very thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-location?s=thin
	/// </para>
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "magnifying-glass-location", Unicode);

	#endregion Font Awesome Duotone

	#region Font Awesome Sharp
	/// <summary>
	/// Sharp variants are cached per class like the others. The style string alone does not tell
	/// Classic, Duotone and Sharp apart, so the variant type must match its region.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <summary>
	/// Gets the FontAwesome Solid (Sharp) icon.
	/// <para>
	/// Solid icons have a single uniform style, filled.
	/// https://fontawesome.com/icons/magnifying-glass-location?s=solid
	/// </para>
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "magnifying-glass-location", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	/// <summary>
	/// Gets the FontAwesome Regular (Sharp) icon.
	/// <para>
	/// Regular icons have a single uniform style, outlined.
	/// https://fontawesome.com/icons/magnifying-glass-location?s=regular
	/// </para>
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "magnifying-glass-location", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	/// <summary>
	/// Gets the FontAwesome Light (Sharp) icon.
	/// <para>
	/// Light icons have a single uniform style, outlined with thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-location?s=light
	/// </para>
	/// </summary>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "magnifying-glass-location", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	/// <summary>
	/// Gets the FontAwesome Thin (Sharp) icon.
	/// <para>
	/// Thin icons have a single uniform style, outlined with very thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-location?s=thin
	/// </para>
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "magnifying-glass-location", Unicode);

	#endregion Font Awesome Sharp

	#region Font Awesome Sharp Duotone
	/// <summary>
	/// Last family of the sixteen. Adding a new family needs a field, a property and a switch arm
	/// here, or that style falls to Solid.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	/// <summary>
	/// Gets the FontAwesome Solid (Sharp Duotone) icon.
	/// <para>
	/// Solid icons have a single uniform style, filled.
	/// https://fontawesome.com/icons/magnifying-glass-location?s=solid
	/// </para>
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "magnifying-glass-location", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	/// <summary>
	/// Gets the FontAwesome Regular (Sharp Duotone) icon.
	/// <para>
	/// Regular icons have a single uniform style, outlined.
	/// https://fontawesome.com/icons/magnifying-glass-location?s=regular
	/// </para>
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "magnifying-glass-location", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	/// <summary>
	/// Gets the FontAwesome Light (Sharp Duotone) icon.
	/// <para>
	/// Light icons have a single uniform style, outlined with thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-location?s=light
	/// </para>
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "magnifying-glass-location", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Gets the FontAwesome Thin (Sharp Duotone) icon.
	/// <para>
	/// Thin icons have a single uniform style, outlined with very thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-location?s=thin
	/// </para>
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "magnifying-glass-location", Unicode);

	#endregion Font Awesome Sharp Duotone
}
