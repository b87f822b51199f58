/*
 * Provides one icon in sixteen styles and exposes the one chosen at construction through
 * CompositeIcon. Construction is two steps in a fixed order: set Unicode from a hex string, then
 * read the requested style property so that it creates its variant. Every variant sits in a static
 * field filled on first read, which makes the variant objects shared across all instances rather
 * than owned by one.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// hand holding star
/// </summary>
public sealed class HandHoldingStar : FontAwesomeIconBase
{
	/// <summary>
	/// Set once in the constructor and never reassigned, so CompositeIcon always forwards to the
	/// same variant for a given instance.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// The result comes entirely from the default variant; two instances built with different
	/// styles return different values while sharing the underlying cached objects.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal HandHoldingStar(DefaultIconStyle defaultIconStyle)
	{
		// "e801" parses in base 16 to 0xE801, which is cast to one char and turned into a string.
		// Moving this line below the switch would let the selected getter build its static variant
		// before Unicode is set, and that variant would then be reused by later instances.
		Unicode = ((char)Convert.ToInt32("e801", 16)).ToString();
		// Example: DefaultIconStyle.SharpLight reads SharpLight, creating the sharp light variant
		// if no instance has done so yet; values outside the sixteen named cases fall back to
		// Solid.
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

	#region Classic

	/// <summary>
	/// Static, so the first instance to read Solid creates the object and all later instances
	/// receive that same object.
	/// </summary>
	private static ClassicFontAwesomeIcon _Solid;

	/// <summary>
	/// solid style
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hand-holding-star", Unicode);

	private static ClassicFontAwesomeIcon _Regular;

	/// <summary>
	/// regular style
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hand-holding-star", Unicode);

	private static ClassicFontAwesomeIcon _Light;

	/// <summary>
	/// light style
	/// </summary>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hand-holding-star", Unicode);

	private static ClassicFontAwesomeIcon _Thin;

	/// <summary>
	/// thin style
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hand-holding-star", Unicode);

	#endregion

	#region Duotone

	/// <summary>
	/// Duotone fields use the same lazy pattern with DuotoneFontAwesomeIcon.
	/// </summary>
	private static DuotoneFontAwesomeIcon _DuotoneSolid;

	/// <summary>
	/// solid style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hand-holding-star", Unicode);

	private static DuotoneFontAwesomeIcon _DuotoneRegular;

	/// <summary>
	/// regular style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hand-holding-star", Unicode);

	private static DuotoneFontAwesomeIcon _DuotoneLight;

	/// <summary>
	/// light style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hand-holding-star", Unicode);

	private static DuotoneFontAwesomeIcon _DuotoneThin;

	/// <summary>
	/// thin style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hand-holding-star", Unicode);

	#endregion

	#region Sharp

	/// <summary>
	/// Sharp fields follow the same lazy pattern; each passes its own style string plus the shared
	/// name and Unicode.
	/// </summary>
	private static SharpFontAwesomeIcon _SharpSolid;

	/// <summary>
	/// solid style
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hand-holding-star", Unicode);

	private static SharpFontAwesomeIcon _SharpRegular;

	/// <summary>
	/// regular style
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hand-holding-star", Unicode);

	private static SharpFontAwesomeIcon _SharpLight;

	/// <summary>
	/// light style
	/// </summary>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hand-holding-star", Unicode);

	private static SharpFontAwesomeIcon _SharpThin;

	/// <summary>
	/// thin style
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hand-holding-star", Unicode);

	#endregion

	#region SharpDuotone

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

	/// <summary>
	/// solid style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hand-holding-star", Unicode);

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

	/// <summary>
	/// regular style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hand-holding-star", Unicode);

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

	/// <summary>
	/// light style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hand-holding-star", Unicode);

	/// <summary>
	/// Final cache, created when SharpDuotoneThin is first read.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

	/// <summary>
	/// thin style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hand-holding-star", Unicode);

#endregion
}
