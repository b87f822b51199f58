/*
 * Represents one icon in sixteen style variants, four families each in solid, regular, light and
 * thin, and fixes one of them as the default at construction. The constructor sets the inherited
 * Unicode string, then reads the property for the requested style, which builds and caches that
 * variant; CompositeIcon forwards to it afterwards. Each variant lives in a static field, so all
 * instances share one object per style, and styles that are never read stay unbuilt.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// hand holding seedling
/// </summary>
public sealed class HandHoldingSeedling : FontAwesomeIconBase
{
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// Delegates to the variant chosen in the constructor; _default cannot be null after
	/// construction, since every switch arm reads a getter that creates its object when it is
	/// missing.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal HandHoldingSeedling(DefaultIconStyle defaultIconStyle)
	{
		// Parses the text in base 16 and casts it to one char, so "f4bf" becomes 0xF4BF and then a
		// one-character string; the value must fit in 16 bits for the cast to keep it. This runs
		// before the switch because the chosen getter passes Unicode into the variant it caches,
		// and a static cache built with an unset value would keep that value for every later
		// instance.
		Unicode = ((char)Convert.ToInt32("f4bf", 16)).ToString();
		// Any value not listed, such as an undefined number cast to DefaultIconStyle, falls back
		// to Solid.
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
	/// Static lazy cache: the Solid property builds the object on its first read and returns that
	/// same object from every instance afterwards.
	/// </summary>
	private static ClassicFontAwesomeIcon _Solid;

	/// <summary>
	/// solid style
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hand-holding-seedling", Unicode);

	private static ClassicFontAwesomeIcon _Regular;

	/// <summary>
	/// regular style
	/// </summary>
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hand-holding-seedling", Unicode);

	private static ClassicFontAwesomeIcon _Light;

	/// <summary>
	/// light style
	/// </summary>
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hand-holding-seedling", Unicode);

	private static ClassicFontAwesomeIcon _Thin;

	/// <summary>
	/// thin style
	/// </summary>
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hand-holding-seedling", Unicode);

	#endregion

	#region Duotone

	private static DuotoneFontAwesomeIcon _DuotoneSolid;

	/// <summary>
	/// solid style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hand-holding-seedling", Unicode);

	private static DuotoneFontAwesomeIcon _DuotoneRegular;

	/// <summary>
	/// regular style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hand-holding-seedling", Unicode);

	private static DuotoneFontAwesomeIcon _DuotoneLight;

	/// <summary>
	/// light style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hand-holding-seedling", Unicode);

	private static DuotoneFontAwesomeIcon _DuotoneThin;

	/// <summary>
	/// thin style
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hand-holding-seedling", Unicode);

	#endregion

	#region Sharp

	/// <summary>
	/// The Sharp variants repeat the pattern with their own static fields; only the style string
	/// changes, while the icon name and Unicode are the same for all sixteen.
	/// </summary>
	private static SharpFontAwesomeIcon _SharpSolid;

	/// <summary>
	/// solid style
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hand-holding-seedling", Unicode);

	private static SharpFontAwesomeIcon _SharpRegular;

	/// <summary>
	/// regular style
	/// </summary>
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hand-holding-seedling", Unicode);

	private static SharpFontAwesomeIcon _SharpLight;

	/// <summary>
	/// light style
	/// </summary>
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hand-holding-seedling", Unicode);

	private static SharpFontAwesomeIcon _SharpThin;

	/// <summary>
	/// thin style
	/// </summary>
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hand-holding-seedling", Unicode);

	#endregion

	#region SharpDuotone

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

	/// <summary>
	/// solid style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hand-holding-seedling", Unicode);

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

	/// <summary>
	/// regular style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hand-holding-seedling", Unicode);

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

	/// <summary>
	/// light style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hand-holding-seedling", Unicode);

	/// <summary>
	/// Last cache; it stays null until SharpDuotoneThin is read, either directly or by a
	/// constructor asked for that style.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

	/// <summary>
	/// thin style
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hand-holding-seedling", Unicode);

#endregion
}
