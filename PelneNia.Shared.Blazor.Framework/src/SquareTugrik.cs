/*
 * Represents one icon that can be drawn in sixteen style variants, with one of them chosen as the
 * default at construction. The constructor first sets the glyph string in Unicode, then maps the
 * requested DefaultIconStyle onto a variant property and stores the result in _default.
 * CompositeIcon forwards to that stored variant. Each variant property builds its icon object on
 * first read and keeps it in a static field, so every instance of this class shares the same
 * variant objects.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareTugrik : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the variant picked in the constructor; being readonly, it keeps the style passed at
	/// construction for the life of the instance.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	
	public override string CompositeIcon => _default.CompositeIcon;
	
	internal SquareTugrik(DefaultIconStyle defaultIconStyle)
	{
		// Parses the text as a base-16 integer and casts it to one char. This must run before the
		// switch, because each variant getter passes Unicode into the icon it creates.
		Unicode = ((char)Convert.ToInt32("e728", 16)).ToString();
		// The switch expression is used only for the assignment inside each arm, and its discarded
		// result is never read. The fallback arm covers values outside the listed members, such as
		// an integer cast to the enum, and uses Solid. Example: DefaultIconStyle.SharpLight reads
		// SharpLight, which creates and caches the sharp light icon and then stores it in
		// _default.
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
	/// The field is static and therefore shared by all instances. The null! initializer only
	/// silences nullable warnings: the field stays null until the first read of Solid fills it
	/// through ??=.
	/// </summary>
	private static ClassicFontAwesomeIcon _Solid = null!;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-tugrik", Unicode);
	
	private static ClassicFontAwesomeIcon _Regular = null!;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-tugrik", Unicode);
	
	private static ClassicFontAwesomeIcon _Light = null!;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-tugrik", Unicode);
	
	private static ClassicFontAwesomeIcon _Thin = null!;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-tugrik", Unicode);
	
	private static DuotoneFontAwesomeIcon _DuotoneSolid = null!;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-tugrik", Unicode);
	
	private static DuotoneFontAwesomeIcon _DuotoneRegular = null!;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-tugrik", Unicode);
	
	private static DuotoneFontAwesomeIcon _DuotoneLight = null!;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-tugrik", Unicode);
	
	private static DuotoneFontAwesomeIcon _DuotoneThin = null!;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-tugrik", Unicode);
	
	private static SharpFontAwesomeIcon _SharpSolid = null!;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-tugrik", Unicode);
	
	private static SharpFontAwesomeIcon _SharpRegular = null!;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-tugrik", Unicode);
	
	private static SharpFontAwesomeIcon _SharpLight = null!;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-tugrik", Unicode);
	
	private static SharpFontAwesomeIcon _SharpThin = null!;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-tugrik", Unicode);
	
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null!;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-tugrik", Unicode);
	
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null!;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-tugrik", Unicode);
	
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null!;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-tugrik", Unicode);
	
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null!;
	/// <summary>
	/// This is the last cached variant. As with the others, the first read on any instance fixes
	/// the object that every later read returns.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-tugrik", Unicode);
	
}
