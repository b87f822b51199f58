/*
 * Represents one glyph with sixteen selectable renderings, four weights in each of four families.
 * Construction sets the glyph's character and then maps a DefaultIconStyle onto one rendering,
 * stored in _default. CompositeIcon delegates to that rendering. The other renderings are
 * available through their own properties, each built on first access and held in a static field
 * shared by all instances.
 */
#nullable enable

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Stars : FontAwesomeIconBase
{
	/// <summary>
	/// Chosen once in the constructor and read by CompositeIcon. Two instances constructed with
	/// different styles keep different defaults while still sharing the static wrappers.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// One static slot per style, null until the corresponding property is first read. From then
	/// on, that property returns the stored wrapper for every instance of the class.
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

	internal Stars(DefaultIconStyle defaultIconStyle)
    {
		// The order matters: the style properties read Unicode when they first build a wrapper,
		// and that wrapper is then cached statically. Setting Unicode after the switch would let a
		// first construction cache a wrapper without this character. For example, "f762" in base
		// 16 is 63330, which a char holds exactly, giving a one-character string.
		Unicode = ((char)Convert.ToInt32("f762", 16)).ToString();

		// Only the arm that matches is evaluated, so one wrapper is created here. A value outside
		// the sixteen named cases, including a cast integer, selects Solid.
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

	/// <inheritdoc cref="ClassicFontAwesomeIcon" />
	public ClassicFontAwesomeIcon Solid => _Solid ??=
		new ClassicFontAwesomeIcon("solid", "stars", Unicode);

	/// <inheritdoc cref="ClassicFontAwesomeIcon" />
	public ClassicFontAwesomeIcon Regular => _Regular ??=
		new ClassicFontAwesomeIcon("regular", "stars", Unicode);

	/// <inheritdoc cref="ClassicFontAwesomeIcon" />
	public ClassicFontAwesomeIcon Light => _Light ??=
		new ClassicFontAwesomeIcon("light", "stars", Unicode);

	/// <inheritdoc cref="ClassicFontAwesomeIcon" />
	public ClassicFontAwesomeIcon Thin => _Thin ??=
		new ClassicFontAwesomeIcon("thin", "stars", Unicode);

	/// <inheritdoc cref="DuotoneFontAwesomeIcon" />
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??=
		new DuotoneFontAwesomeIcon("solid", "stars", Unicode);

	/// <inheritdoc cref="DuotoneFontAwesomeIcon" />
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??=
		new DuotoneFontAwesomeIcon("regular", "stars", Unicode);

	/// <inheritdoc cref="DuotoneFontAwesomeIcon" />
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??=
		new DuotoneFontAwesomeIcon("light", "stars", Unicode);

	/// <inheritdoc cref="DuotoneFontAwesomeIcon" />
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??=
		new DuotoneFontAwesomeIcon("thin", "stars", Unicode);

	/// <inheritdoc cref="SharpFontAwesomeIcon" />
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??=
		new SharpFontAwesomeIcon("solid", "stars", Unicode);

	/// <inheritdoc cref="SharpFontAwesomeIcon" />
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??=
		new SharpFontAwesomeIcon("regular", "stars", Unicode);

	/// <inheritdoc cref="SharpFontAwesomeIcon" />
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??=
		new SharpFontAwesomeIcon("light", "stars", Unicode);

	/// <inheritdoc cref="SharpFontAwesomeIcon" />
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??=
		new SharpFontAwesomeIcon("thin", "stars", Unicode);

	/// <inheritdoc cref="SharpDuotoneFontAwesomeIcon"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??=
		new SharpDuotoneFontAwesomeIcon("solid", "stars", Unicode);

	/// <inheritdoc cref="SharpDuotoneFontAwesomeIcon"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
		new SharpDuotoneFontAwesomeIcon("regular", "stars", Unicode);

	/// <inheritdoc cref="SharpDuotoneFontAwesomeIcon"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=
		new SharpDuotoneFontAwesomeIcon("light", "stars", Unicode);

	/// <inheritdoc cref="SharpDuotoneFontAwesomeIcon"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=
		new SharpDuotoneFontAwesomeIcon("thin", "stars", Unicode);
}
