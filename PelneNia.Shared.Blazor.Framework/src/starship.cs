/*
 * Supplies a glyph in sixteen style variants, from classic solid through sharp duotone thin. The
 * constructor first records the glyph's character, then resolves the DefaultIconStyle argument to
 * a single variant and keeps it as _default. CompositeIcon reports that variant's CompositeIcon.
 * Every variant property creates its wrapper on first read and caches it statically, so wrappers
 * are shared across instances and created at most once per style under sequential use.
 */
#nullable enable

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Starship : FontAwesomeIconBase
{
	/// <summary>
	/// The instance's default variant. It is assigned only in the constructor, so CompositeIcon is
	/// fixed for the life of the instance.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Static lazy caches. Each is filled by the ??= in its property on first read and afterwards
	/// returned unchanged to every instance.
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

	internal Starship(DefaultIconStyle defaultIconStyle)
    {
		// This line has to precede the switch, because each style property passes the current
		// Unicode into the wrapper it creates and caches. Parsing "e039" as hexadecimal gives
		// 57401, which is within char range, so the cast yields a one-character string.
		Unicode = ((char)Convert.ToInt32("e039", 16)).ToString();

		// Only the matched arm executes, so only the requested variant's wrapper is built during
		// construction. Any unlisted value uses the discard arm and gets Solid.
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
		new ClassicFontAwesomeIcon("solid", "starship", Unicode);

	/// <inheritdoc cref="ClassicFontAwesomeIcon" />
	public ClassicFontAwesomeIcon Regular => _Regular ??=
		new ClassicFontAwesomeIcon("regular", "starship", Unicode);

	/// <inheritdoc cref="ClassicFontAwesomeIcon" />
	public ClassicFontAwesomeIcon Light => _Light ??=
		new ClassicFontAwesomeIcon("light", "starship", Unicode);

	/// <inheritdoc cref="ClassicFontAwesomeIcon" />
	public ClassicFontAwesomeIcon Thin => _Thin ??=
		new ClassicFontAwesomeIcon("thin", "starship", Unicode);

	/// <inheritdoc cref="DuotoneFontAwesomeIcon" />
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??=
		new DuotoneFontAwesomeIcon("solid", "starship", Unicode);

	/// <inheritdoc cref="DuotoneFontAwesomeIcon" />
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??=
		new DuotoneFontAwesomeIcon("regular", "starship", Unicode);

	/// <inheritdoc cref="DuotoneFontAwesomeIcon" />
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??=
		new DuotoneFontAwesomeIcon("light", "starship", Unicode);

	/// <inheritdoc cref="DuotoneFontAwesomeIcon" />
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??=
		new DuotoneFontAwesomeIcon("thin", "starship", Unicode);

	/// <inheritdoc cref="SharpFontAwesomeIcon" />
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??=
		new SharpFontAwesomeIcon("solid", "starship", Unicode);

	/// <inheritdoc cref="SharpFontAwesomeIcon" />
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??=
		new SharpFontAwesomeIcon("regular", "starship", Unicode);

	/// <inheritdoc cref="SharpFontAwesomeIcon" />
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??=
		new SharpFontAwesomeIcon("light", "starship", Unicode);

	/// <inheritdoc cref="SharpFontAwesomeIcon" />
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??=
		new SharpFontAwesomeIcon("thin", "starship", Unicode);

	/// <inheritdoc cref="SharpDuotoneFontAwesomeIcon"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??=
		new SharpDuotoneFontAwesomeIcon("solid", "starship", Unicode);

	/// <inheritdoc cref="SharpDuotoneFontAwesomeIcon"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
		new SharpDuotoneFontAwesomeIcon("regular", "starship", Unicode);

	/// <inheritdoc cref="SharpDuotoneFontAwesomeIcon"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=
		new SharpDuotoneFontAwesomeIcon("light", "starship", Unicode);

	/// <inheritdoc cref="SharpDuotoneFontAwesomeIcon"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=
		new SharpDuotoneFontAwesomeIcon("thin", "starship", Unicode);
}
