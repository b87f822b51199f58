/*
 * Wraps the box-taped glyph, code point f49a, in sixteen style variants from four icon types:
 * classic, duotone, sharp and sharp duotone. The constructor fixes Unicode and then resolves the
 * variant for the given DefaultIconStyle into _default. CompositeIcon reads through _default.
 * Variants are cached in static fields on first use, so every BoxTaped instance draws from one
 * shared set.
 */
using System.CodeDom.Compiler;
using PelneNia.Shared.Blazor.Framework;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon Name: box-taped
/// Style: solid
/// Label: box taped
/// Unicode: f49a
/// </summary>
public sealed class BoxTaped : FontAwesomeIconBase
{
	// A fallback to your DefaultIconStyle
	private readonly FontAwesomeIconBase _default;

	// Backing fields LazyLoad
	private static ClassicFontAwesomeIcon? _Solid;
	/// <summary>
	/// Like _Solid, these static nullable fields act as per-type caches. Each is set once by its
	/// property's ??= and then returned to every instance.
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
	/// The order matters here: Unicode must hold the glyph before the switch reads a property,
	/// because that property passes Unicode to the icon it creates. Converting "f49a" from hex
	/// gives 62618, a single UTF-16 code unit, so Unicode is one character long. The discard arm
	/// maps any value not listed to Solid, so _default is never left unassigned.
	/// </summary>
	internal BoxTaped( DefaultIconStyle defaultIconStyle )
	{
		// Initialize the Unicode property to match
		Unicode = char.ConvertFromUtf32( Convert.ToInt32( "f49a", 16 ) );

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

	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "box-taped", Unicode );

	/// <summary>
	/// The first read creates the regular classic icon, and every later read returns the cached
	/// instance from _Regular.
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "box-taped", Unicode );

	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "box-taped", Unicode );

	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "box-taped", Unicode );

	/// <summary>
	/// Duotone variants reuse the plain weight strings, and the DuotoneFontAwesomeIcon type carries
	/// the duotone distinction.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "box-taped", Unicode );

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "box-taped", Unicode );

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "box-taped", Unicode );

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "box-taped", Unicode );

	/// <summary>
	/// Sharp variants mirror the classic ones with SharpFontAwesomeIcon, each cached in its own
	/// static field.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "box-taped", Unicode );

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "box-taped", Unicode );

	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "box-taped", Unicode );

	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "box-taped", Unicode );

	/// <summary>
	/// Sharp duotone combines both distinctions in its type, SharpDuotoneFontAwesomeIcon, while
	/// passing the weight string "solid".
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "box-taped", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "box-taped", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "box-taped", Unicode );

	/// <summary>
	/// Like the others, this variant is allocated on first read. If it is chosen as the default,
	/// that happens during construction.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "box-taped", Unicode );
}
