/*
 * Wraps the "font" icon, keeping one code point and sixteen style variants that differ only in
 * family and weight. The constructor parses the code point into Unicode, then chooses a default
 * variant by reading the style property that DefaultIconStyle names. Each property creates its
 * icon on first use and caches it in a static field, so all Font instances share these objects.
 * CompositeIcon simply asks the default variant for its value.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Font : FontAwesomeIconBase
{
	/// <summary>
	/// Set exactly once in the constructor and pointing at a shared cached variant, never at an
	/// object owned by this instance alone.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	#region Class Icons
	
	/// <summary>
	/// Static, lazily populated caches, one per variant. A null entry means no Font has read that
	/// property so far.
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
	/// Forwards to the default variant, so this override adds no composition of its own.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal Font(DefaultIconStyle defaultIconStyle)
	{
		// Done before choosing the default because the property about to be read passes Unicode to
		// the new icon, which is then cached for good. "f031" parses to 61489, a single UTF-16
		// unit.
		Unicode =char.ConvertFromUtf32(Convert.ToInt32("f031", 16));
		
		// Covers all sixteen styles one-to-one. Anything unnamed maps to Solid, and unread
		// variants remain uncreated.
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
	/// The ??= makes creation happen once: the first reader builds the "solid" variant, and the
	/// rest get the cached instance.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "font", Unicode);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "font", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "font", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "font", Unicode);
	
	#endregion
	#region Duotone Icons
	
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "font", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "font", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "font", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "font", Unicode);
	
	#endregion
	#region Sharp Icons
	
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "font", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "font", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "font", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "font", Unicode);
	
	#endregion
	#region Sharp Duotone Icons
	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "font", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "font", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "font", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "font", Unicode);
	
	#endregion
	#endregion
}
