/*
 * Represents one glyph available in sixteen styles and reports the composite icon of the style
 * chosen when the object is built. The constructor fills Unicode, then uses a switch over
 * DefaultIconStyle to read one style property and keep the result in _default. Style properties
 * create their icon objects lazily and store them in static fields, so once built they are reused
 * by every instance of the class. CompositeIcon simply delegates to the stored default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ListRadio : FontAwesomeIconBase
{
    /// <summary>
    /// Set exactly once, in the constructor, to one of the sixteen style objects.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static fields act as a lazy cache. Each one is filled by its property's ??= on first access
	/// and never replaced afterwards.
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

	internal ListRadio(DefaultIconStyle defaultIconStyle)
    {
		// Converts the hex digits to a code number and then to a one-character string. The order
		// matters: the switch below triggers creation of a cached icon that captures Unicode, so
		// Unicode has to hold its final value before that happens.
		Unicode = Convert.ToChar( Convert.ToInt32( "e1d0", 16 ) ).ToString();

		// Exactly one property is read, so only that style's icon is created during construction.
		// Any enum value not listed here maps to Solid.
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
	/// A getter uses its stored object when present; otherwise it creates one from the style word,
	/// the icon name and Unicode, and saves it. The classic, duotone, sharp and sharp duotone
	/// groups repeat this pattern, each building its own icon type.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "list-radio", Unicode );
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "list-radio", Unicode );
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "list-radio", Unicode );
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "list-radio", Unicode );

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "list-radio", Unicode );
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "list-radio", Unicode );
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "list-radio", Unicode );
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "list-radio", Unicode );

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "list-radio", Unicode );
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "list-radio", Unicode );
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "list-radio", Unicode );
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "list-radio", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "list-radio", Unicode );
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "list-radio", Unicode );
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "list-radio", Unicode );
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "list-radio", Unicode );
}
