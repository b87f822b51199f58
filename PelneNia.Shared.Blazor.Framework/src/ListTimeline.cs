/*
 * Offers one glyph in sixteen style variants and makes one of them the default that CompositeIcon
 * reports. The constructor first turns a hex code into the Unicode string, then reads the variant
 * property named by its DefaultIconStyle argument and stores that object in _default. Variant
 * properties build their icon objects only when first read and keep them in static fields, so all
 * instances of the class see the same sixteen objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ListTimeline : FontAwesomeIconBase
{
    /// <summary>
    /// Refers to the variant chosen in the constructor and supplies the value of CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Sixteen static slots, one per variant, shared across instances and filled lazily by the
	/// properties below.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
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

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal constructor, so instances come only from this assembly. DefaultIconStyle decides
	/// the default, while every variant remains available through its own property.
	/// </summary>
	internal ListTimeline(DefaultIconStyle defaultIconStyle)
    {
		// Base-16 parsing of the hex text gives a number that Convert.ToChar turns into one
		// character, stored as a string. It has to come before the switch, because the property
		// read there builds a statically cached icon from Unicode, and a value captured before
		// this line would persist for all instances.
		Unicode = Convert.ToChar( Convert.ToInt32( "e1d1", 16 ) ).ToString();

		// Reading one property builds just that variant; the others are created on demand later.
		// An enum value outside the listed sixteen falls back to Solid.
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
			_ => Solid
		};
	}

	/// <summary>
	/// Every getter returns its cached icon, or on first read builds it from a style word, the icon
	/// name and Unicode. Every later read returns that same object no matter which instance is
	/// asked.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "list-timeline", Unicode );
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "list-timeline", Unicode );
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "list-timeline", Unicode );
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "list-timeline", Unicode );

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "list-timeline", Unicode );
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "list-timeline", Unicode );
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "list-timeline", Unicode );
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "list-timeline", Unicode );

	/// <summary>
	/// The sharp group follows the same lazy pattern with the sharp icon type; the sharp duotone
	/// group below does the same with its own type.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "list-timeline", Unicode );
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "list-timeline", Unicode );
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "list-timeline", Unicode );
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "list-timeline", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "list-timeline", Unicode );
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "list-timeline", Unicode );
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "list-timeline", Unicode );
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "list-timeline", Unicode );
}
