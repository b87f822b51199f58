/*
 * Represents the "font-awesome" icon, which has seventeen variants: the usual sixteen style
 * combinations plus a classic "brands" variant. The constructor sets Unicode from a hex code point
 * and then resolves the default variant by reading one style property. Each property builds its
 * icon on first access and stores it in a static field shared across every FontAwesome instance.
 * CompositeIcon is delegated to the default, so an instance's output follows the style passed in
 * at construction.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FontAwesome : FontAwesomeIconBase
{
	/// <summary>
	/// A reference into the static cache, chosen once. Instances created with the same
	/// DefaultIconStyle share it.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	#region Class Icons
	
	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;
	/// <summary>
	/// Extra slot that the other icon classes lack. No arm of the constructor's switch selects it,
	/// so it fills only when Brands is read directly.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Brands;
	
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
	/// Answered entirely by the default variant. A Brands variant can never be the source here,
	/// since the switch never picks it.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal FontAwesome(DefaultIconStyle defaultIconStyle)
	{
		// Has to run before the switch, because the properties capture Unicode when constructing
		// the cached icon. "f2b4" parses base 16 to 62132, which is under 0x10000, so the result
		// is one char.
		Unicode =char.ConvertFromUtf32(Convert.ToInt32("f2b4", 16));
		
		// Sixteen named arms map each style to its property, and unnamed values default to Solid.
		// Brands is absent from the mapping.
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
	
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "font-awesome", Unicode);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "font-awesome", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "font-awesome", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "font-awesome", Unicode);
	/// <summary>
	/// Created on first read with style "brands" and the shared code point. This is the only way
	/// the variant ever comes into being.
	/// </summary>
	public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "font-awesome", Unicode);
	
	#endregion
	#region Duotone Icons
	
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "font-awesome", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "font-awesome", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "font-awesome", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "font-awesome", Unicode);
	
	#endregion
	#region Sharp Icons
	
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "font-awesome", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "font-awesome", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "font-awesome", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "font-awesome", Unicode);
	
	#endregion
	#region Sharp Duotone Icons
	
	/// <summary>
	/// As with every property here, the first reader creates and caches the object, and later
	/// readers from any instance get the same one.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "font-awesome", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "font-awesome", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "font-awesome", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "font-awesome", Unicode);
	
	#endregion
	#endregion
}
