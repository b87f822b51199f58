/*
 * Represents one Font Awesome glyph, code point f49e, as sixteen lazily built variants: classic,
 * duotone, sharp and sharp duotone, each in solid, regular, light and thin. The constructor stores
 * the glyph string in Unicode, then reads the one variant that matches the requested
 * DefaultIconStyle and keeps it in _default. CompositeIcon forwards to that variant, so the markup
 * depends on the style chosen at construction. Variants live in static fields, so all instances
 * share the same icon objects.
 */
using System.CodeDom.Compiler;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon Name: box-open
/// Style: solid
/// Label: box open
/// Unicode: f49e
/// </summary>
public sealed class BoxOpen : FontAwesomeIconBase
{
	// A fallback to your DefaultIconStyle
	private readonly FontAwesomeIconBase _default;

	// Backing fields LazyLoad
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// Like _Solid above, each of these static fields starts null and is filled on the first read
	/// of its matching property. Because the fields are static, a variant built through one BoxOpen
	/// instance is returned to every later instance.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	private static SharpFontAwesomeIcon? _SharpSolid;
	private static SharpFontAwesomeIcon? _SharpRegular;
	private static SharpFontAwesomeIcon? _SharpLight;
	private static SharpFontAwesomeIcon? _SharpThin;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

	// ---------------------------------------------
	// Fallback/Strategy property
	// ---------------------------------------------
	/// <summary>
	/// Replicates the base of FontAwesomeIconBase,
	/// but references <see cref="_default"/> instead of 'this'.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Unicode is assigned before the switch because each variant property passes Unicode into the
	/// icon it builds on first read. In the other order, the chosen variant would be built before
	/// Unicode is set. The hex text "f49e" parses to 62622, which lies outside the surrogate range,
	/// so ConvertFromUtf32 returns a one-character string. Any DefaultIconStyle value not listed,
	/// such as a cast integer, reaches the discard arm and uses Solid.
	/// </summary>
	internal BoxOpen( DefaultIconStyle defaultIconStyle )
	{
		// Initialize the Unicode property to match
		Unicode = char.ConvertFromUtf32( Convert.ToInt32( "f49e", 16 ) );

		// Pick the correct icon from the property based on defaultIconStyle
		_default = defaultIconStyle switch
		{
			DefaultIconStyle.Solid               => Solid,
			DefaultIconStyle.Regular             => Regular,
			DefaultIconStyle.Light               => Light,
			DefaultIconStyle.Thin                => Thin,
			DefaultIconStyle.DuotoneSolid        => DuotoneSolid,
			DefaultIconStyle.DuotoneRegular      => DuotoneRegular,
			DefaultIconStyle.DuotoneLight        => DuotoneLight,
			DefaultIconStyle.DuotoneThin         => DuotoneThin,
			DefaultIconStyle.SharpSolid          => SharpSolid,
			DefaultIconStyle.SharpRegular        => SharpRegular,
			DefaultIconStyle.SharpLight          => SharpLight,
			DefaultIconStyle.SharpThin           => SharpThin,
			DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
			DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
			DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
			DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
			_                                    => Solid
		};
	}

	// ---------------------------------------------
	// Sub-properties for each style & weight
	// ---------------------------------------------

	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "box-open", Unicode );

	/// <summary>
	/// The first read builds the regular classic variant and caches it in _Regular. Later reads,
	/// from this or any other instance, return that same object.
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "box-open", Unicode );

	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "box-open", Unicode );

	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "box-open", Unicode );

	/// <summary>
	/// Duotone variants pass the same style strings as the classic ones. Only the icon type that is
	/// created tells them apart.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "box-open", Unicode );

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "box-open", Unicode );

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "box-open", Unicode );

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "box-open", Unicode );

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "box-open", Unicode );

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "box-open", Unicode );

	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "box-open", Unicode );

	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "box-open", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "box-open", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "box-open", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "box-open", Unicode );

	/// <summary>
	/// A variant is built only when it is read. Styles that are never requested and never picked as
	/// the default stay null.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "box-open", Unicode );
}
