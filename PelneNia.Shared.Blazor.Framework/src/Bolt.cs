/*
 * Creates the "bolt" icon in sixteen style variants and reports the CompositeIcon of one of them,
 * chosen when the object is built. The constructor sets the glyph character, then reads the single
 * style property that matches the DefaultIconStyle argument, and that read creates and caches the
 * variant. The other variants are built only when they are first read. The caches are static, so
 * all Bolt instances share one object per variant.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Bolt : FontAwesomeIconBase {
	private readonly FontAwesomeIconBase _default;
	public override string CompositeIcon { get { return _default.CompositeIcon; } }
	internal Bolt(DefaultIconStyle defaultIconStyle) {
		// This must run before the switch, because every style getter passes Unicode into the
		// variant it creates. Four hex digits never exceed 0xFFFF, so Convert.ToChar always yields
		// one UTF-16 char.
		Unicode = Convert.ToChar(int.Parse("f0e7", System.Globalization.NumberStyles.HexNumber)).ToString();
		// For example, DefaultIconStyle.SharpLight reads SharpLight, which stores
		// SharpFontAwesomeIcon("light", "bolt", Unicode) in _SharpLight. Any value outside the
		// sixteen named cases falls back to Solid.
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
	/// A static field sits behind an instance getter. The first Bolt to read Solid builds it, and
	/// later instances get that same object. This works because every Bolt sets the same Unicode.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid {get { return _Solid ??= new("solid", "bolt", Unicode); }}

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular {get { return _Regular ??= new("regular", "bolt", Unicode); }}

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light {get { return _Light ??= new("light", "bolt", Unicode); }}

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin {get { return _Thin ??= new("thin", "bolt", Unicode); }}

	/// <summary>
	/// The returned type carries the family, not the string, so DuotoneSolid passes "solid" just as
	/// Solid does.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid {get { return _DuotoneSolid ??= new("solid", "bolt", Unicode); }}

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular {get { return _DuotoneRegular ??= new("regular", "bolt", Unicode); }}

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight {get { return _DuotoneLight ??= new("light", "bolt", Unicode); }}

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin {get { return _DuotoneThin ??= new("thin", "bolt", Unicode); }}

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid {get { return _SharpSolid ??= new("solid", "bolt", Unicode); }}

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular {get { return _SharpRegular ??= new("regular", "bolt", Unicode); }}

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight {get { return _SharpLight ??= new("light", "bolt", Unicode); }}

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin {get { return _SharpThin ??= new("thin", "bolt", Unicode); }}

	/// <summary>
	/// Like each other variant, this one stays unbuilt until its getter is first read, unless the
	/// constructor picked it as the default.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {get { return _SharpDuotoneSolid ??= new("solid", "bolt", Unicode); }}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {get { return _SharpDuotoneRegular ??= new("regular", "bolt", Unicode); }}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {get { return _SharpDuotoneLight ??= new("light", "bolt", Unicode); }}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {get { return _SharpDuotoneThin ??= new("thin", "bolt", Unicode); }}
}
