/*
 * Represents the "bolt-slash" icon, offering sixteen style variants and reporting the
 * CompositeIcon of a default one fixed at construction. The constructor assigns the glyph
 * character, then switches on DefaultIconStyle to read one variant property. That getter creates
 * the variant on first use and stores it in a static field. Every BoltSlash shares those cached
 * variants, and variants nobody reads are never created.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class BoltSlash : FontAwesomeIconBase {
	/// <summary>
	/// This holds the variant the switch picks. It is readonly, so an instance's default style
	/// cannot change after construction.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	public override string CompositeIcon { get { return _default.CompositeIcon; } }
	internal BoltSlash(DefaultIconStyle defaultIconStyle) {
		// This has to come before the switch, whose getters feed Unicode into each new variant.
		// Moved later, it would let the default variant be built before the glyph is set.
		Unicode = Convert.ToChar(int.Parse("e0b8", System.Globalization.NumberStyles.HexNumber)).ToString();
		// Example: DefaultIconStyle.SharpDuotoneRegular reads SharpDuotoneRegular, giving
		// SharpDuotoneFontAwesomeIcon("regular", "bolt-slash", Unicode). Values that match no
		// named case use Solid.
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
	/// An instance property sits over a static field. Once any BoltSlash builds this variant, all
	/// others get the same object from ??= without rebuilding it.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid {get { return _Solid ??= new("solid", "bolt-slash", Unicode); }}

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular {get { return _Regular ??= new("regular", "bolt-slash", Unicode); }}

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light {get { return _Light ??= new("light", "bolt-slash", Unicode); }}

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin {get { return _Thin ??= new("thin", "bolt-slash", Unicode); }}

	/// <summary>
	/// The duotone, sharp and sharp duotone getters repeat the four weight strings, and the
	/// returned class is what marks the family.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid {get { return _DuotoneSolid ??= new("solid", "bolt-slash", Unicode); }}

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular {get { return _DuotoneRegular ??= new("regular", "bolt-slash", Unicode); }}

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight {get { return _DuotoneLight ??= new("light", "bolt-slash", Unicode); }}

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin {get { return _DuotoneThin ??= new("thin", "bolt-slash", Unicode); }}

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid {get { return _SharpSolid ??= new("solid", "bolt-slash", Unicode); }}

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular {get { return _SharpRegular ??= new("regular", "bolt-slash", Unicode); }}

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight {get { return _SharpLight ??= new("light", "bolt-slash", Unicode); }}

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin {get { return _SharpThin ??= new("thin", "bolt-slash", Unicode); }}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid {get { return _SharpDuotoneSolid ??= new("solid", "bolt-slash", Unicode); }}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular {get { return _SharpDuotoneRegular ??= new("regular", "bolt-slash", Unicode); }}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight {get { return _SharpDuotoneLight ??= new("light", "bolt-slash", Unicode); }}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// This is the last variant. Reading it creates and caches it even when the instance's default
	/// is a different style.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin {get { return _SharpDuotoneThin ??= new("thin", "bolt-slash", Unicode); }}
}
