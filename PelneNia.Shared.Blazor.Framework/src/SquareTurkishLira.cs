/*
 * Represents a single icon with sixteen style variants and one default. The constructor assigns
 * the glyph string, then selects the variant matching the requested DefaultIconStyle into
 * _default, and CompositeIcon delegates to it. The variant getters create their icon objects
 * lazily and store them in static fields, so the objects are shared across instances rather than
 * built per instance.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareTurkishLira : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;
	
	/// <summary>
	/// Forwards to the chosen variant, so the composite value depends entirely on the style given
	/// to the constructor.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	
	internal SquareTurkishLira(DefaultIconStyle defaultIconStyle)
	{
		// Converts the hex text to a char code and then to a one-character string. It comes before
		// the switch because the variant getters read Unicode when they first build their icons.
		Unicode = ((char)Convert.ToInt32("e71f", 16)).ToString();
		// Each arm assigns _default as a side effect, and the discard holds the unused value.
		// Example: DefaultIconStyle.DuotoneThin reads DuotoneThin, which builds the duotone thin
		// icon on its first access and caches it. Any value that no listed arm matches falls to
		// the last arm and gets Solid.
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
	/// The static backing field starts as null despite the null! marker. The ??= in the getter
	/// creates the icon once, and every instance then reuses that object.
	/// </summary>
	private static ClassicFontAwesomeIcon _Solid = null!;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-turkish-lira", Unicode);
	
	private static ClassicFontAwesomeIcon _Regular = null!;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-turkish-lira", Unicode);
	
	private static ClassicFontAwesomeIcon _Light = null!;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-turkish-lira", Unicode);
	
	private static ClassicFontAwesomeIcon _Thin = null!;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-turkish-lira", Unicode);
	
	private static DuotoneFontAwesomeIcon _DuotoneSolid = null!;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-turkish-lira", Unicode);
	
	private static DuotoneFontAwesomeIcon _DuotoneRegular = null!;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-turkish-lira", Unicode);
	
	private static DuotoneFontAwesomeIcon _DuotoneLight = null!;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-turkish-lira", Unicode);
	
	private static DuotoneFontAwesomeIcon _DuotoneThin = null!;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-turkish-lira", Unicode);
	
	private static SharpFontAwesomeIcon _SharpSolid = null!;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-turkish-lira", Unicode);
	
	private static SharpFontAwesomeIcon _SharpRegular = null!;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-turkish-lira", Unicode);
	
	private static SharpFontAwesomeIcon _SharpLight = null!;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-turkish-lira", Unicode);
	
	private static SharpFontAwesomeIcon _SharpThin = null!;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-turkish-lira", Unicode);
	
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null!;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-turkish-lira", Unicode);
	
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null!;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-turkish-lira", Unicode);
	
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null!;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-turkish-lira", Unicode);
	
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null!;
	/// <summary>
	/// The final sharp duotone getter follows the same pattern: it is built once, on first read
	/// from any instance, with the shared name and glyph.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-turkish-lira", Unicode);
	
}
