/*
 * Describes the icon named "fondue-pot", with sixteen variants across classic, duotone, sharp and
 * sharp duotone families, each in solid, regular, light and thin weights. Construction stores the
 * code point in Unicode and then picks the default variant through a switch on DefaultIconStyle.
 * That pick reads the variant's property, which lazily creates the icon object and stores it in a
 * static field. CompositeIcon is answered by the default variant, so which style an instance
 * reports depends only on the constructor argument.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FonduePot : FontAwesomeIconBase
{
	/// <summary>
	/// Holds a reference into the static cache below rather than a private copy. Every FonduePot
	/// asking for the same default style therefore shares one object.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	#region Class Icons
	
	/// <summary>
	/// One lazily filled slot per variant, shared across all FonduePot instances. Null means that
	/// variant has not been requested yet.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;
	
	#endregion
	
	#region Duotone Icons
	
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	
	#endregion
	
	#region Sharp Icons
	
	private static SharpFontAwesomeIcon? _SharpSolid;
	private static SharpFontAwesomeIcon? _SharpRegular;
	private static SharpFontAwesomeIcon? _SharpLight;
	private static SharpFontAwesomeIcon? _SharpThin;
	
	#endregion
	
	#region Sharp Duotone Icons
	
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	
	#endregion
	
	/// <summary>
	/// Delegates to the chosen variant, so two instances built with different styles can answer
	/// differently while sharing the same cached objects.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal, so instances are created only inside this assembly, and each one commits to a
	/// single default style.
	/// </summary>
	internal FonduePot(DefaultIconStyle defaultIconStyle)
	{
		// The order matters: the properties read by the switch hand Unicode to the icon
		// constructors, so this assignment has to happen first. "e40d" in base 16 is 58381, inside
		// the single UTF-16 unit range, so the string holds one char.
		Unicode =char.ConvertFromUtf32(Convert.ToInt32("e40d", 16));
		
		// Only the selected property is touched here, so only one variant is created eagerly.
		// Unnamed enum values take the discard arm and default to Solid.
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

	#region Icon Styles
	
	#region Class Icons
	
	/// <summary>
	/// Built once with style "solid" and name "fondue-pot", then served from _Solid on every later
	/// read by any instance.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "fondue-pot", Unicode);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "fondue-pot", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "fondue-pot", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "fondue-pot", Unicode);
	
	#endregion
	#region Duotone Icons
	
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "fondue-pot", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "fondue-pot", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "fondue-pot", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "fondue-pot", Unicode);
	
	#endregion
	#region Sharp Icons
	
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "fondue-pot", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "fondue-pot", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "fondue-pot", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "fondue-pot", Unicode);
	
	#endregion
	#region Sharp Duotone Icons
	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "fondue-pot", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "fondue-pot", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "fondue-pot", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "fondue-pot", Unicode);
	
	#endregion
	#endregion
}
