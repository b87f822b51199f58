/*
 * Represents one icon with sixteen selectable style variants. The constructor assigns Unicode
 * before anything else, then maps the requested DefaultIconStyle onto the matching variant
 * property and keeps it in _default for CompositeIcon to read. Each variant property lazily
 * creates its icon and caches it in a static field, so all instances share a single object per
 * variant.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareUp : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;
	
	/// <summary>
	/// Delegates to the variant picked at construction. It is non-null after the constructor,
	/// because every switch arm assigns _default.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	
	internal SquareUp(DefaultIconStyle defaultIconStyle)
	{
		// Parses the hex string as base 16 and turns the resulting number into a single-char
		// string. This must precede the switch, because the variant getters read Unicode when they
		// build their icons.
		Unicode = ((char)Convert.ToInt32("f353", 16)).ToString();
		// Only the assignment in each arm matters, and the switch result is discarded. Example:
		// DefaultIconStyle.SharpDuotoneSolid reads SharpDuotoneSolid, which builds the icon on
		// first access and caches it statically before it lands in _default. Values outside the
		// listed members take the last arm and get Solid.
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
	/// This static cache is shared across instances. It stays null until Solid is first read, and
	/// then ??= stores the new icon for all later reads.
	/// </summary>
	private static ClassicFontAwesomeIcon _Solid = null!;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-up", Unicode);
	
	private static ClassicFontAwesomeIcon _Regular = null!;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-up", Unicode);
	
	private static ClassicFontAwesomeIcon _Light = null!;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-up", Unicode);
	
	private static ClassicFontAwesomeIcon _Thin = null!;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-up", Unicode);
	
	private static DuotoneFontAwesomeIcon _DuotoneSolid = null!;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-up", Unicode);
	
	private static DuotoneFontAwesomeIcon _DuotoneRegular = null!;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-up", Unicode);
	
	private static DuotoneFontAwesomeIcon _DuotoneLight = null!;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-up", Unicode);
	
	private static DuotoneFontAwesomeIcon _DuotoneThin = null!;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-up", Unicode);
	
	private static SharpFontAwesomeIcon _SharpSolid = null!;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-up", Unicode);
	
	private static SharpFontAwesomeIcon _SharpRegular = null!;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-up", Unicode);
	
	private static SharpFontAwesomeIcon _SharpLight = null!;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-up", Unicode);
	
	private static SharpFontAwesomeIcon _SharpThin = null!;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-up", Unicode);
	
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null!;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-up", Unicode);
	
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null!;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-up", Unicode);
	
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null!;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-up", Unicode);
	
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null!;
	/// <summary>
	/// The final cached variant: it is created on its first read from any instance and reused
	/// afterwards.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-up", Unicode);
	
}
