/*
 * Describes one icon glyph in sixteen style variants across four families (classic, duotone,
 * sharp, sharp duotone). Each variant is a property that builds its wrapper on first read and
 * caches it in a static field. The constructor stores the glyph's character in Unicode, then picks
 * one variant from the DefaultIconStyle argument and keeps it in _default. CompositeIcon forwards
 * to that chosen variant, so the constructor argument decides what it returns, while every variant
 * stays reachable through its own property. The caches are static, so all instances share the same
 * wrapper objects.
 */
#nullable enable

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class StarfighterTwinIonEngineAdvanced : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the variant chosen at construction and is never reassigned. An instance's
	/// CompositeIcon therefore always follows the style it was built with, even when another
	/// instance chose a different one.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <inheritdoc />
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Static caches filled lazily by the ??= in each style property. The first read of, say, Solid
	/// on any instance creates the wrapper, and every later read from any instance returns that
	/// same object. A field stays null until its property is read.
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

	internal StarfighterTwinIonEngineAdvanced(DefaultIconStyle defaultIconStyle)
    {
		// This must run before the switch below, because each style property passes Unicode into
		// the wrapper it creates. On a first construction, reading a property earlier would build
		// and statically cache a wrapper without this glyph's character. The text is parsed in
		// base 16: "e28e" gives 57998, which fits in a char, so the result is a one-character
		// string.
		Unicode = ((char)Convert.ToInt32("e28e", 16)).ToString();

		// A switch expression evaluates only the matching arm, so construction creates just the
		// wrapper for the requested style and the other fifteen stay null until read. Any value
		// not listed, such as an integer cast to the enum, falls back to Solid.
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
		new ClassicFontAwesomeIcon("solid", "starfighter-twin-ion-engine-advanced", Unicode);

	/// <inheritdoc cref="ClassicFontAwesomeIcon" />
	public ClassicFontAwesomeIcon Regular => _Regular ??=
		new ClassicFontAwesomeIcon("regular", "starfighter-twin-ion-engine-advanced", Unicode);

	/// <inheritdoc cref="ClassicFontAwesomeIcon" />
	public ClassicFontAwesomeIcon Light => _Light ??=
		new ClassicFontAwesomeIcon("light", "starfighter-twin-ion-engine-advanced", Unicode);

	/// <inheritdoc cref="ClassicFontAwesomeIcon" />
	public ClassicFontAwesomeIcon Thin => _Thin ??=
		new ClassicFontAwesomeIcon("thin", "starfighter-twin-ion-engine-advanced", Unicode);

	/// <inheritdoc cref="DuotoneFontAwesomeIcon" />
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??=
		new DuotoneFontAwesomeIcon("solid", "starfighter-twin-ion-engine-advanced", Unicode);

	/// <inheritdoc cref="DuotoneFontAwesomeIcon" />
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??=
		new DuotoneFontAwesomeIcon("regular", "starfighter-twin-ion-engine-advanced", Unicode);

	/// <inheritdoc cref="DuotoneFontAwesomeIcon" />
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??=
		new DuotoneFontAwesomeIcon("light", "starfighter-twin-ion-engine-advanced", Unicode);

	/// <inheritdoc cref="DuotoneFontAwesomeIcon" />
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??=
		new DuotoneFontAwesomeIcon("thin", "starfighter-twin-ion-engine-advanced", Unicode);

	/// <inheritdoc cref="SharpFontAwesomeIcon" />
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??=
		new SharpFontAwesomeIcon("solid", "starfighter-twin-ion-engine-advanced", Unicode);

	/// <inheritdoc cref="SharpFontAwesomeIcon" />
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??=
		new SharpFontAwesomeIcon("regular", "starfighter-twin-ion-engine-advanced", Unicode);

	/// <inheritdoc cref="SharpFontAwesomeIcon" />
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??=
		new SharpFontAwesomeIcon("light", "starfighter-twin-ion-engine-advanced", Unicode);

	/// <inheritdoc cref="SharpFontAwesomeIcon" />
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??=
		new SharpFontAwesomeIcon("thin", "starfighter-twin-ion-engine-advanced", Unicode);

	/// <inheritdoc cref="SharpDuotoneFontAwesomeIcon"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??=
		new SharpDuotoneFontAwesomeIcon("solid", "starfighter-twin-ion-engine-advanced", Unicode);

	/// <inheritdoc cref="SharpDuotoneFontAwesomeIcon"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??=
		new SharpDuotoneFontAwesomeIcon("regular", "starfighter-twin-ion-engine-advanced", Unicode);

	/// <inheritdoc cref="SharpDuotoneFontAwesomeIcon"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??=
		new SharpDuotoneFontAwesomeIcon("light", "starfighter-twin-ion-engine-advanced", Unicode);

	/// <inheritdoc cref="SharpDuotoneFontAwesomeIcon"/>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??=
		new SharpDuotoneFontAwesomeIcon("thin", "starfighter-twin-ion-engine-advanced", Unicode);
}
