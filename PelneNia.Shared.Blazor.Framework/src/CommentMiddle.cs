/*
 * Represents one icon, named "comment-middle" in the strings it passes on, in sixteen variants:
 * four weights (solid, regular, light, thin) for each of four families (classic, duotone, sharp,
 * sharp duotone). The constructor first sets the glyph character on the base class, then picks one
 * variant by the given style and keeps it as the default that CompositeIcon forwards to. Each
 * variant property builds its icon object on first read from a weight string, the icon name and
 * Unicode. It then caches that object in a static field, so all instances share one object per
 * variant.
 */
using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CommentMiddle : FontAwesomeIconBase
{
	/// <summary>
	/// Set once in the constructor and never null afterwards, since every switch arm, the fallback
	/// included, reads a property that creates its object when missing.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static caches start null and are filled by the matching property on first read; one object
	/// serves every instance, which holds because each instance sets the same Unicode.
	/// </summary>
	private static ClassicFontAwesomeIcon _Solid;

	private static ClassicFontAwesomeIcon _Regular;

	private static ClassicFontAwesomeIcon _Light;

	private static ClassicFontAwesomeIcon _Thin;

	private static DuotoneFontAwesomeIcon _DuotoneSolid;

	private static DuotoneFontAwesomeIcon _DuotoneRegular;

	private static DuotoneFontAwesomeIcon _DuotoneLight;

	private static DuotoneFontAwesomeIcon _DuotoneThin;

	private static SharpFontAwesomeIcon _SharpSolid;

	private static SharpFontAwesomeIcon _SharpRegular;

	private static SharpFontAwesomeIcon _SharpLight;

	private static SharpFontAwesomeIcon _SharpThin;

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

	private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

	/// <summary>
	/// Delegates to the chosen default variant, so the style given at construction decides the
	/// composite value reported here.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal, so instances can only be created inside this assembly; the style argument selects
	/// the default variant.
	/// </summary>
	internal CommentMiddle(DefaultIconStyle defaultIconStyle)
	{
		// Parses the hex text in base 16 and casts the resulting int to a char, giving a
		// one-character glyph string.
		char e = (char)Convert.ToInt32("e149", 16);
		// Must run before the switch: the variant properties pass Unicode into the icons they
		// create, and a property read any earlier would build and cache an icon from whatever
		// Unicode held then.
		Unicode = e.ToString();
		// Maps each of the sixteen named styles to its property; any value not listed falls back
		// to Solid. Example: DefaultIconStyle.SharpLight reads SharpLight, which creates and
		// caches the sharp light icon if no instance has read it yet.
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
			_ => Solid, 
		};
	}

	/// <summary>
	/// Classic family: the first argument is the weight and the second the icon name, and the four
	/// classic properties differ only in the weight string.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "comment-middle", Unicode));

	public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "comment-middle", Unicode));

	public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "comment-middle", Unicode));

	public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "comment-middle", Unicode));

	/// <summary>
	/// Duotone family, built the same way with the same weight strings but as a
	/// DuotoneFontAwesomeIcon.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "comment-middle", Unicode));

	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "comment-middle", Unicode));

	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "comment-middle", Unicode));

	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "comment-middle", Unicode));

	/// <summary>
	/// Sharp family; weight strings repeat those of the other families, and the created type alone
	/// tells the families apart.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "comment-middle", Unicode));

	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "comment-middle", Unicode));

	public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "comment-middle", Unicode));

	public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "comment-middle", Unicode));

	/// <summary>
	/// Sharp duotone family; after the first read the cached object is returned unchanged to every
	/// caller.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "comment-middle", Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "comment-middle", Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "comment-middle", Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "comment-middle", Unicode));
}
