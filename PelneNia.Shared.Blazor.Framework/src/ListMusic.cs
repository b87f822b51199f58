/*
 * Provides one icon glyph in sixteen style variants and reports the composite icon of a default
 * variant chosen at construction. The constructor stores the glyph's character in Unicode, then
 * reads the property that matches the DefaultIconStyle argument and keeps that object in _default.
 * Each variant property builds its icon on first read and caches it in a static field, so every
 * instance of the class shares the same objects. CompositeIcon forwards to _default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ListMusic : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the cached variant objects; assigned once in the constructor and read by
    /// CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static caches, one per variant, which stay null until the matching property is first read
	/// and are then shared by every instance of this class.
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

	internal ListMusic(DefaultIconStyle defaultIconStyle)
    {
		// Parses the hex digits in base 16 and turns the number into a one-character string. This
		// must run before the switch, because the switch reads a property that passes Unicode into
		// a new icon that is cached statically, so a read made earlier would fix the wrong value
		// for all later instances.
		Unicode = Convert.ToChar( Convert.ToInt32( "f8c9", 16 ) ).ToString();

		// Only the selected variant is built here; the rest stay null until read. A value outside
		// the sixteen named ones, such as a cast integer, falls back to Solid.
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
	/// Each getter returns its cached object or creates it from the style word, the icon name and
	/// Unicode. The four groups below differ only in the icon type they build.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "list-music", Unicode );
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "list-music", Unicode );
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "list-music", Unicode );
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "list-music", Unicode );

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "list-music", Unicode );
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "list-music", Unicode );
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "list-music", Unicode );
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "list-music", Unicode );

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "list-music", Unicode );
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "list-music", Unicode );
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "list-music", Unicode );
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "list-music", Unicode );

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "list-music", Unicode );
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "list-music", Unicode );
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "list-music", Unicode );
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "list-music", Unicode );
}
