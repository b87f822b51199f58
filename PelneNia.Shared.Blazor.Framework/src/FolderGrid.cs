/*
 * Models one glyph that comes in sixteen style variants, and fixes at construction which variant
 * answers CompositeIcon. The constructor first stores the glyph's code point as a one-character
 * string. It then reads the variant property named by the requested style, which builds that
 * variant from the stored string and keeps it in a static field. Every variant property uses the
 * same lazy pattern, so a variant is built on its first read and then reused by later instances.
 * Variants other than the default are built only if someone reads them.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Sealed, with an internal constructor, so instances come only from code in this assembly, and
/// each one is tied to a single default style.
/// </summary>
public sealed class FolderGrid : FontAwesomeIconBase {
	/// <summary>
	/// Set once by the constructor's switch and never reassigned, so CompositeIcon always reflects
	/// the style chosen at construction.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static caches shared by every FolderGrid instance, and separate from the caches of other
	/// icon classes. A null field means that variant has not been read yet. The four Classic fields
	/// hold the weights solid, regular, light and thin.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;
	/// <summary>
	/// The Duotone, Sharp and SharpDuotone groups reuse the same four weight strings. The wrapper
	/// type, not the string, is what tells the families apart.
	/// </summary>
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
	/// Forwards to the chosen variant, so getting a different default style needs a new instance.
	/// </summary>
	public override string CompositeIcon => 
		_default.CompositeIcon;

	internal FolderGrid(DefaultIconStyle defaultIconStyle) {
		// Parses "e188" as base 16 and casts the result to char. The value is below 0x10000, so it
		// fits in one UTF-16 char and the string has length one. This must run before the switch,
		// because the variant getters read Unicode, and the variant the switch creates is cached
		// for all later instances.
		this.Unicode = ((char) Convert.ToInt32("e188", 16)).ToString();
		// Reading a property here both selects the variant and creates it if its static field is
		// still null. Enum values outside the sixteen named cases fall back to Solid.
		this._default = defaultIconStyle switch {
			DefaultIconStyle.Solid => this.Solid,
			DefaultIconStyle.Regular => this.Regular,
			DefaultIconStyle.Light => this.Light,
			DefaultIconStyle.Thin => this.Thin,
			DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
			DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
			DefaultIconStyle.DuotoneLight => this.DuotoneLight,
			DefaultIconStyle.DuotoneThin => this.DuotoneThin,
			DefaultIconStyle.SharpSolid => this.SharpSolid,
			DefaultIconStyle.SharpRegular => this.SharpRegular,
			DefaultIconStyle.SharpLight => this.SharpLight,
			DefaultIconStyle.SharpThin => this.SharpThin,
			DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
			DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
			DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
			DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
			_ => this.Solid
		};
	}

	/// <summary>
	/// The parenthesised assignment stores the new icon and also yields it, so the first read
	/// returns the same object that later reads get from the cache.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => 
		FolderGrid._Solid ?? (FolderGrid._Solid = new ClassicFontAwesomeIcon("solid", "folder-grid", this.Unicode));

	public ClassicFontAwesomeIcon Regular => 
		FolderGrid._Regular ?? (FolderGrid._Regular = new ClassicFontAwesomeIcon("regular", "folder-grid", this.Unicode));

	public ClassicFontAwesomeIcon Light => 
		FolderGrid._Light ?? (FolderGrid._Light = new ClassicFontAwesomeIcon("light", "folder-grid", this.Unicode));

	public ClassicFontAwesomeIcon Thin => 
		FolderGrid._Thin ?? (FolderGrid._Thin = new ClassicFontAwesomeIcon("thin", "folder-grid", this.Unicode));

	public DuotoneFontAwesomeIcon DuotoneSolid => 
		FolderGrid._DuotoneSolid ?? (FolderGrid._DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "folder-grid", this.Unicode));

	public DuotoneFontAwesomeIcon DuotoneRegular => 
		FolderGrid._DuotoneRegular ?? (FolderGrid._DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "folder-grid", this.Unicode));

	public DuotoneFontAwesomeIcon DuotoneLight => 
		FolderGrid._DuotoneLight ?? (FolderGrid._DuotoneLight = new DuotoneFontAwesomeIcon("light", "folder-grid", this.Unicode));

	public DuotoneFontAwesomeIcon DuotoneThin => 
		FolderGrid._DuotoneThin ?? (FolderGrid._DuotoneThin = new DuotoneFontAwesomeIcon("thin", "folder-grid", this.Unicode));

	public SharpFontAwesomeIcon SharpSolid => 
		FolderGrid._SharpSolid ?? (FolderGrid._SharpSolid = new SharpFontAwesomeIcon("solid", "folder-grid", this.Unicode));

	public SharpFontAwesomeIcon SharpRegular => 
		FolderGrid._SharpRegular ?? (FolderGrid._SharpRegular = new SharpFontAwesomeIcon("regular", "folder-grid", this.Unicode));

	public SharpFontAwesomeIcon SharpLight => 
		FolderGrid._SharpLight ?? (FolderGrid._SharpLight = new SharpFontAwesomeIcon("light", "folder-grid", this.Unicode));

	public SharpFontAwesomeIcon SharpThin => 
		FolderGrid._SharpThin ?? (FolderGrid._SharpThin = new SharpFontAwesomeIcon("thin", "folder-grid", this.Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
		FolderGrid._SharpDuotoneSolid ?? (FolderGrid._SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "folder-grid", this.Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
		FolderGrid._SharpDuotoneRegular ?? (FolderGrid._SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "folder-grid", this.Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
		FolderGrid._SharpDuotoneLight ?? (FolderGrid._SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "folder-grid", this.Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
		FolderGrid._SharpDuotoneThin ?? (FolderGrid._SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "folder-grid", this.Unicode));
}
