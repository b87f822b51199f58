/*
 * Supplies the "bolt-lightning" icon in sixteen styles, and CompositeIcon delegates to whichever
 * style the constructor selects. The selection reads exactly one style property. That getter
 * builds the variant from a weight string, the icon name and the glyph character, then caches it
 * in a static field. Other styles are built on first access and then reused by every BoltLightning
 * instance.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class BoltLightning : FontAwesomeIconBase {
	private readonly FontAwesomeIconBase _default;
	/// <summary>
	/// This delegates rather than computing its own value, so the result depends entirely on the
	/// variant held in _default.
	/// </summary>
	public override string CompositeIcon { get { return _default.CompositeIcon; } }
	internal BoltLightning(DefaultIconStyle defaultIconStyle) {
		// Order matters here: the switch below calls getters that pass Unicode to the variant
		// constructor, so Unicode must hold the glyph first. Parsing four hex digits gives a code
		// unit that Convert.ToChar accepts.
		Unicode = Convert.ToChar(int.Parse("e0b7", System.Globalization.NumberStyles.HexNumber)).ToString();
		// With DefaultIconStyle.Regular this reads Regular, which builds
		// ClassicFontAwesomeIcon("regular", "bolt-lightning", Unicode). The discard arm maps any
		// unnamed enum value to Solid.
		_default = defaultIconStyle switch {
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

	/// <summary>
	/// Because the cache is static, the object built by the first instance is handed to all later
	/// ones. The glyph string is fixed for this class, so every instance sees the same character.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid {get { return _Solid ??= new("solid", "bolt-lightning", Unicode); }}

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular {get { return _Regular ??= new("regular", "bolt-lightning", Unicode); }}

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light {get { return _Light ??= new("light", "bolt-lightning", Unicode); }}

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin {get { return _Thin ??= new("thin", "bolt-lightning", Unicode); }}

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid {get { return _DuotoneSolid ??= new("solid", "bolt-lightning", Unicode); }}

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular {get { return _DuotoneRegular ??= new("regular", "bolt-lightning", Unicode); }}

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight {get { return _DuotoneLight ??= new("light", "bolt-lightning", Unicode); }}

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin {get { return _DuotoneThin ??= new("thin", "bolt-lightning", Unicode); }}

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid {get { return _SharpSolid ??= new("solid", "bolt-lightning", Unicode); }}

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular {get { return _SharpRegular ??= new("regular", "bolt-lightning", Unicode); }}

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight {get { return _SharpLight ??= new("light", "bolt-lightning", Unicode); }}

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin {get { return _SharpThin ??= new("thin", "bolt-lightning", Unicode); }}

	/// <summary>
	/// Sharp duotone variants follow the same pattern and again pass only the weight. The type
	/// alone separates them from the other families.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {get { return _SharpDuotoneSolid ??= new("solid", "bolt-lightning", Unicode); }}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {get { return _SharpDuotoneRegular ??= new("regular", "bolt-lightning", Unicode); }}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {get { return _SharpDuotoneLight ??= new("light", "bolt-lightning", Unicode); }}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {get { return _SharpDuotoneThin ??= new("thin", "bolt-lightning", Unicode); }}
}
