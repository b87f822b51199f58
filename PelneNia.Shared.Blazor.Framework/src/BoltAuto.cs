using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class BoltAuto : FontAwesomeIconBase {
	/// <summary>
	/// The constructor sets this once to the non-null variant the switch returns, and CompositeIcon
	/// simply forwards to it.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	public override string CompositeIcon { get { return _default.CompositeIcon; } }
	internal BoltAuto(DefaultIconStyle defaultIconStyle) {
		// This runs ahead of the switch because the getters the switch triggers hand Unicode to
		// each new variant. The hex text parses with NumberStyles.HexNumber and fits in one char.
		Unicode = Convert.ToChar(int.Parse("e0b6", System.Globalization.NumberStyles.HexNumber)).ToString();
		// For instance, DefaultIconStyle.DuotoneThin reads DuotoneThin and so creates
		// DuotoneFontAwesomeIcon("thin", "bolt-auto", Unicode). Undefined enum values take the
		// Solid branch.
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
	/// The cache is shared across instances. ??= builds the variant on the first read by any
	/// BoltAuto and returns that cached object on later reads from any instance.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid {get { return _Solid ??= new("solid", "bolt-auto", Unicode); }}

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular {get { return _Regular ??= new("regular", "bolt-auto", Unicode); }}

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light {get { return _Light ??= new("light", "bolt-auto", Unicode); }}

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin {get { return _Thin ??= new("thin", "bolt-auto", Unicode); }}

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid {get { return _DuotoneSolid ??= new("solid", "bolt-auto", Unicode); }}

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular {get { return _DuotoneRegular ??= new("regular", "bolt-auto", Unicode); }}

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight {get { return _DuotoneLight ??= new("light", "bolt-auto", Unicode); }}

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin {get { return _DuotoneThin ??= new("thin", "bolt-auto", Unicode); }}

	/// <summary>
	/// Sharp variants take the same weight strings as the classic ones, so SharpSolid and Solid
	/// differ only in the class that gets constructed.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid {get { return _SharpSolid ??= new("solid", "bolt-auto", Unicode); }}

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular {get { return _SharpRegular ??= new("regular", "bolt-auto", Unicode); }}

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight {get { return _SharpLight ??= new("light", "bolt-auto", Unicode); }}

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin {get { return _SharpThin ??= new("thin", "bolt-auto", Unicode); }}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {get { return _SharpDuotoneSolid ??= new("solid", "bolt-auto", Unicode); }}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {get { return _SharpDuotoneRegular ??= new("regular", "bolt-auto", Unicode); }}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {get { return _SharpDuotoneLight ??= new("light", "bolt-auto", Unicode); }}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// Reading this from an instance whose default is another style still creates and caches the
	/// variant at that moment.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {get { return _SharpDuotoneThin ??= new("thin", "bolt-auto", Unicode); }}
}
