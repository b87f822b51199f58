/*
 * Describes one icon glyph in sixteen style variants. Each variant is built on first use and kept
 * in a static field, so every instance of the class shares the same sixteen objects. The
 * constructor stores the glyph's character in Unicode, then reads the one variant property that
 * DefaultIconStyle selects. Reading it builds that variant, and the constructor keeps it as the
 * instance default. CompositeIcon forwards to that default, so what an instance renders is fixed
 * at construction.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceFrown : FontAwesomeIconBase
{
	/// <summary>
	/// Holds one of the shared static variants, picked once in the constructor; two instances made
	/// with the same style hold the very same object.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static, so this cache belongs to the class rather than to an instance; it stays null until
	/// the Solid getter first runs.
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

	/// <summary>
	/// Delegates to the variant chosen at construction: an instance built with
	/// DefaultIconStyle.SharpLight returns SharpLight.CompositeIcon.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal FaceFrown(DefaultIconStyle defaultIconStyle)
	{
		// Must run before the switch, because the getter the switch calls passes Unicode into the
		// new variant; reversing the order would hand that variant whatever Unicode held before.
		// Convert.ToInt32 with base 16 parses the hex text, and the result has to fit in 16 bits
		// to survive the char cast.
		Unicode = ((char)Convert.ToInt32("f119", 16)).ToString();
		// A value with no arm of its own falls back to Solid, for example an integer cast to
		// DefaultIconStyle that matches none of the listed members.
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
	/// The null test and the assignment are not locked, so two threads reading for the first time
	/// at once may each build an object, and the later write is the one kept.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "face-frown", Unicode));

	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "face-frown", Unicode));

	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "face-frown", Unicode));

	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "face-frown", Unicode));

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "face-frown", Unicode));

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "face-frown", Unicode));

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "face-frown", Unicode));

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "face-frown", Unicode));

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "face-frown", Unicode));

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "face-frown", Unicode));

	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "face-frown", Unicode));

	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "face-frown", Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "face-frown", Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "face-frown", Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "face-frown", Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "face-frown", Unicode));
}
