/*
 * Models a single glyph that can be drawn in any of sixteen styles, grouped as classic, duotone,
 * sharp and sharp duotone. The constructor records the glyph's character and resolves the
 * requested DefaultIconStyle to one style property, whose wrapper becomes _default. CompositeIcon
 * simply returns that wrapper's CompositeIcon. Each style wrapper is created the first time its
 * property is read and then kept in a static field, so every instance of the class reuses the same
 * objects.
 */
#nullable enable

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class StarshipFreighter : FontAwesomeIconBase
{
	/// <summary>
	/// The per-instance default chosen by the constructor's switch. It is readonly, so
	/// CompositeIcon cannot change style after construction.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Lazily set static caches, one per style. The ??= in the matching property stores a new
	/// wrapper only while the field is null, so later reads from any instance get the first wrapper
	/// built.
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

	internal StarshipFreighter(DefaultIconStyle defaultIconStyle)
    {
		// Unicode has to be set before the style switch reads a property, since the property hands
		// Unicode to the wrapper it creates and caches for good. Parsing "e03a" as base 16 yields
		// 57402, below the char limit, so the cast keeps the full value and gives a one-character
		// string.
		Unicode = ((char)Convert.ToInt32("e03a", 16)).ToString();

		// Only the selected arm runs, so just that one wrapper is built here. Unlisted enum values
		// land on the discard arm and use Solid.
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
		new ClassicFontAwesomeIcon("solid", "starship-freighter", Unicode);

	/// <inheritdoc cref="ClassicFontAwesomeIcon" />
	public ClassicFontAwesomeIcon Regular => _Regular ??=
		new ClassicFontAwesomeIcon("regular", "starship-freighter", Unicode);

	/// <inheritdoc cref="ClassicFontAwesomeIcon" />
	public ClassicFontAwesomeIcon Light => _Light ??=
		new ClassicFontAwesomeIcon("light", "starship-freighter", Unicode);

	/// <inheritdoc cref="ClassicFontAwesomeIcon" />
	public ClassicFontAwesomeIcon Thin => _Thin ??=
		new ClassicFontAwesomeIcon("thin", "starship-freighter", Unicode);

	/// <inheritdoc cref="DuotoneFontAwesomeIcon" />
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??=
		new DuotoneFontAwesomeIcon("solid", "starship-freighter", Unicode);

	/// <inheritdoc cref="DuotoneFontAwesomeIcon" />
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??=
		new DuotoneFontAwesomeIcon("regular", "starship-freighter", Unicode);

	/// <inheritdoc cref="DuotoneFontAwesomeIcon" />
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??=
		new DuotoneFontAwesomeIcon("light", "starship-freighter", Unicode);

	/// <inheritdoc cref="DuotoneFontAwesomeIcon" />
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??=
		new DuotoneFontAwesomeIcon("thin", "starship-freighter", Unicode);

	/// <inheritdoc cref="SharpFontAwesomeIcon" />
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??=
		new SharpFontAwesomeIcon("solid", "starship-freighter", Unicode);

	/// <inheritdoc cref="SharpFontAwesomeIcon" />
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??=
		new SharpFontAwesomeIcon("regular", "starship-freighter", Unicode);

	/// <inheritdoc cref="SharpFontAwesomeIcon" />
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??=
		new SharpFontAwesomeIcon("light", "starship-freighter", Unicode);

	/// <inheritdoc cref="SharpFontAwesomeIcon" />
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??=
		new SharpFontAwesomeIcon("thin", "starship-freighter", Unicode);

	/// <inheritdoc cref="SharpDuotoneFontAwesomeIcon"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??=
		new SharpDuotoneFontAwesomeIcon("solid", "starship-freighter", Unicode);

	/// <inheritdoc cref="SharpDuotoneFontAwesomeIcon"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
		new SharpDuotoneFontAwesomeIcon("regular", "starship-freighter", Unicode);

	/// <inheritdoc cref="SharpDuotoneFontAwesomeIcon"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=
		new SharpDuotoneFontAwesomeIcon("light", "starship-freighter", Unicode);

	/// <inheritdoc cref="SharpDuotoneFontAwesomeIcon"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=
		new SharpDuotoneFontAwesomeIcon("thin", "starship-freighter", Unicode);
}
