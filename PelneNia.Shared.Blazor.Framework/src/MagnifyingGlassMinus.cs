namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Common icon used to represent verbs for 'Zoom out' or 'decrease scale'.
/// </summary>
public sealed class MagnifyingGlassMinus : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the variant chosen in the constructor. CompositeIcon forwards to it, so it must be
	/// assigned before CompositeIcon is read.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon { get => _default.CompositeIcon; }

	/// <summary>
	/// Only code in this assembly can construct this. The given style decides CompositeIcon; every
	/// variant stays reachable through its own property.
	/// </summary>
	internal MagnifyingGlassMinus(DefaultIconStyle defaultIconStyle)
	{
		// Hex code point of the glyph. It must be assigned before the switch, since the variant
		// properties pass Unicode on when they create their instance.
		const string unicode = "f010";
		// Parses the text as base 16: "f010" gives 0xF010, which is 61456. That falls outside the
		// surrogate range, so the result is a single UTF-16 character.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32(unicode, 16));

		// Each arm reads a property that builds and statically caches a variant holding the
		// current Unicode. That is why Unicode is set first. Unlisted or undefined enum values
		// fall back to Solid.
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
	/// Static field, so all MagnifyingGlassMinus instances share one Solid variant, created on
	/// first read. It is correct only while every instance uses the same code point, which the
	/// constant above guarantees.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// Gets the FontAwesome Solid (Classic) icon.
	/// <para>
	/// Solid icons have a single uniform style, filled.
	/// https://fontawesome.com/icons/magnifying-glass-minus?s=solid
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "magnifying-glass-minus", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	/// <summary>
	/// Gets the FontAwesome Regular (Classic) icon.
	/// <para>
	/// Regular icons have a single uniform style, outlined.
	/// https://fontawesome.com/icons/magnifying-glass-minus?s=regular
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "magnifying-glass-minus", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	/// <summary>
	/// Gets the FontAwesome Light (Classic) icon.
	/// <para>
	/// Light icons have a single uniform style, outlined with thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-minus?s=light
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "magnifying-glass-minus", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	/// <summary>
	/// Gets the FontAwesome Thin (Classic) icon.
	/// <para>
	/// Thin icons have a single uniform style, outlined with very thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-minus?s=thin
	/// </para>
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "magnifying-glass-minus", Unicode);

	#endregion Font Awesome Classic

	#region Font Awesome Duotone
	/// <summary>
	/// Duotone variants follow the same lazy static pattern. They share the style and icon names
	/// with the Classic ones and differ only by variant type.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	/// <summary>
	/// Gets the FontAwesome Solid (Duotone) icon.
	/// <para>
	/// Solid icons have a single uniform style, filled.
	/// https://fontawesome.com/icons/magnifying-glass-minus?s=solid
	/// </para>
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "magnifying-glass-minus", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	/// <summary>
	/// Gets the FontAwesome Regular (Duotone) icon.
	/// <para>
	/// Regular icons have a single uniform style, outlined.
	/// https://fontawesome.com/icons/magnifying-glass-minus?s=regular
	/// </para>
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "magnifying-glass-minus", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	/// <summary>
	/// Gets the FontAwesome Light (Duotone) icon.
	/// <para>
	/// Light icons have a single uniform style, outlined with thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-minus?s=light
	/// </para>
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "magnifying-glass-minus", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	/// <summary>
	/// Gets the FontAwesome Thin (Duotone) icon.
	/// <para>
	/// Thin icons have a single uniform style, outlined with very thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-minus?s=thin
	/// </para>
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "magnifying-glass-minus", Unicode);

	#endregion Font Awesome Duotone

	#region Font Awesome Sharp
	/// <summary>
	/// Sharp variants are also lazily cached per class. The variant type, not the style string,
	/// marks the family, so the type must match its region.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	/// <summary>
	/// Gets the FontAwesome Solid (Sharp) icon.
	/// <para>
	/// Solid icons have a single uniform style, filled.
	/// https://fontawesome.com/icons/magnifying-glass-minus?s=solid
	/// </para>
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "magnifying-glass-minus", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	/// <summary>
	/// Gets the FontAwesome Regular (Sharp) icon.
	/// <para>
	/// Regular icons have a single uniform style, outlined.
	/// https://fontawesome.com/icons/magnifying-glass-minus?s=regular
	/// </para>
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "magnifying-glass-minus", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	/// <summary>
	/// Gets the FontAwesome Light (Sharp) icon.
	/// <para>
	/// Light icons have a single uniform style, outlined with thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-minus?s=light
	/// </para>
	/// </summary>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "magnifying-glass-minus", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	/// <summary>
	/// Gets the FontAwesome Thin (Sharp) icon.
	/// <para>
	/// Thin icons have a single uniform style, outlined with very thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-minus?s=thin
	/// </para>
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "magnifying-glass-minus", Unicode);

	#endregion Font Awesome Sharp

	#region Font Awesome Sharp Duotone
	/// <summary>
	/// A new style family would need a field, a property and a switch arm; without the arm, that
	/// style renders as Solid.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	/// <summary>
	/// Gets the FontAwesome Solid (Sharp Duotone) icon.
	/// <para>
	/// Solid icons have a single uniform style, filled.
	/// https://fontawesome.com/icons/magnifying-glass-minus?s=solid
	/// </para>
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "magnifying-glass-minus", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	/// <summary>
	/// Gets the FontAwesome Regular (Sharp Duotone) icon.
	/// <para>
	/// Regular icons have a single uniform style, outlined.
	/// https://fontawesome.com/icons/magnifying-glass-minus?s=regular
	/// </para>
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "magnifying-glass-minus", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	/// <summary>
	/// Gets the FontAwesome Light (Sharp Duotone) icon.
	/// <para>
	/// Light icons have a single uniform style, outlined with thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-minus?s=light
	/// </para>
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "magnifying-glass-minus", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Gets the FontAwesome Thin (Sharp Duotone) icon.
	/// <para>
	/// Thin icons have a single uniform style, outlined with very thin lines.
	/// https://fontawesome.com/icons/magnifying-glass-minus?s=thin
	/// </para>
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "magnifying-glass-minus", Unicode);

	#endregion Font Awesome Sharp Duotone
}
