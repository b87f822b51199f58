/*
 * Offers a single glyph in sixteen style variants that share one Unicode string. Each variant
 * property builds its icon on first use and caches it in a static field, so instances share the
 * built objects. The constructor sets the glyph first and then selects the default variant, and
 * CompositeIcon always answers from that default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
#pragma warning disable CS1591
public sealed class ClothesHanger : FontAwesomeIconBase
{
	/// <summary>
	/// The selected default variant, assigned once and then read by CompositeIcon.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// Static lazy caches: each is null until its property is read, then it holds the built icon
	/// for all instances.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	private static SharpFontAwesomeIcon? _SharpSolid;
	private static SharpFontAwesomeIcon? _SharpRegular;
	private static SharpFontAwesomeIcon? _SharpLight;
	private static SharpFontAwesomeIcon? _SharpThin;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Delegates to the default variant, so its result follows the constructor's style argument.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;
	/// <summary>
	/// Marked internal, so only this assembly can construct it.
	/// </summary>
	internal ClothesHanger(DefaultIconStyle defaultIconStyle)
	{
		// Order matters here: this line runs before the switch reads a property that caches an
		// icon built from Unicode. Because the cache is static, a wrong value would persist across
		// instances. Hex "e136" is 57654, so ConvertFromUtf32 yields a single UTF-16 char.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("e136", 16));
		// Building is limited to the chosen variant; the rest are created only when read. Any
		// unlisted enum value falls through to Solid.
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
	/// Uses the cached icon if present; otherwise it creates one from the style name, the icon name
	/// and Unicode, and stores it.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "clothes-hanger", Unicode);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "clothes-hanger", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "clothes-hanger", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "clothes-hanger", Unicode);
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "clothes-hanger", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "clothes-hanger", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "clothes-hanger", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "clothes-hanger", Unicode);
	/// <summary>
	/// The sharp group repeats the pattern with its own icon type and the same four style names.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "clothes-hanger", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "clothes-hanger", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "clothes-hanger", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "clothes-hanger", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "clothes-hanger", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "clothes-hanger", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "clothes-hanger", Unicode);
	/// <summary>
	/// Final variant. A new style would need a static field, a property and a matching switch case.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "clothes-hanger", Unicode);
}
#pragma warning restore CS1591
