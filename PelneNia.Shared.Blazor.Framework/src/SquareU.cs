/*
 * Represents an icon available in sixteen style variants, one of which becomes the default.
 * Construction stores the glyph in Unicode, then switches on DefaultIconStyle to pick a variant
 * property into _default, which CompositeIcon reads through. Every variant is created on first
 * access and cached in a static field, so one object per variant serves all instances.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareU : FontAwesomeIconBase
{
	/// <summary>
	/// This is the only per-instance state besides Unicode. It is set once in the constructor, and
	/// CompositeIcon depends on it.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	
	public override string CompositeIcon => _default.CompositeIcon;
	
	internal SquareU(DefaultIconStyle defaultIconStyle)
	{
		// Reads the text as hexadecimal, casts the number to a char, and makes a one-character
		// string. It has to run first, since the variant getters pass Unicode into the icons they
		// create.
		Unicode = ((char)Convert.ToInt32("e281", 16)).ToString();
		// The switch runs for the assignment each arm performs, and the discard is never used.
		// Example: DefaultIconStyle.Regular reads Regular, which creates and caches the classic
		// regular icon on first use and stores it in _default. Unmatched enum values reach the
		// fallback arm and get Solid.
		var _ = defaultIconStyle switch
		{
			DefaultIconStyle.Solid => _default = Solid,
			DefaultIconStyle.Regular => _default = Regular,
			DefaultIconStyle.Light => _default = Light,
			DefaultIconStyle.Thin => _default = Thin,
			DefaultIconStyle.DuotoneSolid => _default = DuotoneSolid,
			DefaultIconStyle.DuotoneRegular => _default = DuotoneRegular,
			DefaultIconStyle.DuotoneLight => _default = DuotoneLight,
			DefaultIconStyle.DuotoneThin => _default = DuotoneThin,
			DefaultIconStyle.SharpSolid => _default = SharpSolid,
			DefaultIconStyle.SharpRegular => _default = SharpRegular,
			DefaultIconStyle.SharpLight => _default = SharpLight,
			DefaultIconStyle.SharpThin => _default = SharpThin,
			DefaultIconStyle.SharpDuotoneSolid => _default = SharpDuotoneSolid,
			DefaultIconStyle.SharpDuotoneRegular => _default = SharpDuotoneRegular,
			DefaultIconStyle.SharpDuotoneLight => _default = SharpDuotoneLight,
			DefaultIconStyle.SharpDuotoneThin => _default = SharpDuotoneThin,
			_ => _default = Solid
		};
	}

	/// <summary>
	/// The field is static, so the first read of Solid on any instance creates the icon and later
	/// reads return that same object. The null! only silences nullable warnings.
	/// </summary>
	private static ClassicFontAwesomeIcon _Solid = null!;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-u", Unicode);
	
	private static ClassicFontAwesomeIcon _Regular = null!;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-u", Unicode);
	
	private static ClassicFontAwesomeIcon _Light = null!;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-u", Unicode);
	
	private static ClassicFontAwesomeIcon _Thin = null!;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-u", Unicode);
	
	private static DuotoneFontAwesomeIcon _DuotoneSolid = null!;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-u", Unicode);
	
	private static DuotoneFontAwesomeIcon _DuotoneRegular = null!;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-u", Unicode);
	
	private static DuotoneFontAwesomeIcon _DuotoneLight = null!;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-u", Unicode);
	
	private static DuotoneFontAwesomeIcon _DuotoneThin = null!;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-u", Unicode);
	
	private static SharpFontAwesomeIcon _SharpSolid = null!;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-u", Unicode);
	
	private static SharpFontAwesomeIcon _SharpRegular = null!;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-u", Unicode);
	
	private static SharpFontAwesomeIcon _SharpLight = null!;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-u", Unicode);
	
	private static SharpFontAwesomeIcon _SharpThin = null!;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-u", Unicode);
	
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null!;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-u", Unicode);
	
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null!;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-u", Unicode);
	
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null!;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-u", Unicode);
	
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null!;
	/// <summary>
	/// The last variant is lazily built once and shared, like every other variant in this class.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-u", Unicode);
	
}
