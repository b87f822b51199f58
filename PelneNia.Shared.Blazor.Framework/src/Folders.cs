/*
 * Models a single icon that can be drawn in sixteen style variants, all sharing the name "folders"
 * and one code point, and exposes one of them as the default. The constructor sets Unicode first,
 * then reads the style property chosen by DefaultIconStyle. That read builds the variant and
 * caches it in a static field shared by every Folders instance. CompositeIcon forwards to that
 * default variant. The other variants are built only when their properties are first read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Folders : FontAwesomeIconBase
{
	/// <summary>
	/// The variant the constructor picked. It is one of the statically cached objects, so two
	/// Folders built with the same style hold the same reference.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	#region Class Icons
	
	/// <summary>
	/// Stays null until the matching property is first read. Because the field is static, the
	/// object it caches outlives any single Folders and is reused by all of them.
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
	/// This class composes nothing itself; the result comes wholly from the default variant.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal Folders(DefaultIconStyle defaultIconStyle)
	{
		// Must come before the switch, because each style property passes Unicode into the icon it
		// creates and then caches that icon statically. A variant built earlier would keep the
		// earlier value for every later instance. "f660" parses base 16 to 63072, which is below
		// 0x10000, so ConvertFromUtf32 returns a one-character string.
		Unicode =char.ConvertFromUtf32(Convert.ToInt32("f660", 16));
		
		// Reading a property here is what creates the default variant; the other fifteen stay
		// null. A value outside the sixteen named arms, for example an integer cast to the enum,
		// falls back to Solid.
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
	/// The first read from any instance creates the "solid" variant; every later read returns that
	/// same object.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "folders", Unicode);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "folders", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "folders", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "folders", Unicode);
	
	#endregion
	#region Duotone Icons
	
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "folders", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "folders", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "folders", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "folders", Unicode);
	
	#endregion
	#region Sharp Icons
	
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "folders", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "folders", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "folders", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "folders", Unicode);
	
	#endregion
	#region Sharp Duotone Icons
	
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "folders", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "folders", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "folders", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "folders", Unicode);
	
	#endregion
	#endregion
}
