/*
 * Wraps one glyph in sixteen variants, across four style families with four weights each, and
 * binds CompositeIcon to the variant the constructor selects. The constructor turns a hex literal
 * into the inherited Unicode string before choosing, since every variant getter passes Unicode to
 * the icon it creates. Each getter checks its static field, creates and stores the icon when the
 * field is null, and otherwise returns the stored one. As a result, all FolderMagnifyingGlass
 * instances share one object per variant, while _default is the only thing that differs between
 * them.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// The internal constructor limits creation to this assembly. Callers elsewhere receive instances
/// rather than building them.
/// </summary>
public sealed class FolderMagnifyingGlass : FontAwesomeIconBase {
	/// <summary>
	/// Typed as the common base, so a Classic, Duotone, Sharp or SharpDuotone variant can each
	/// serve as the default. It is readonly and fixed by the constructor's switch.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// One static slot per variant, kept per class and not shared with other icon classes. A slot
	/// stays null until its getter is first read, so unused variants are never allocated.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;
	/// <summary>
	/// The Duotone slots are typed DuotoneFontAwesomeIcon but take the same weight strings as the
	/// Classic slots.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	private static SharpFontAwesomeIcon? _SharpSolid;
	private static SharpFontAwesomeIcon? _SharpRegular;
	private static SharpFontAwesomeIcon? _SharpLight;
	private static SharpFontAwesomeIcon? _SharpThin;
	/// <summary>
	/// The SharpDuotone slots complete the four-by-four set of sixteen.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

	/// <summary>
	/// Pure delegation: whatever the chosen variant reports is returned as is.
	/// </summary>
	public override string CompositeIcon => 
		_default.CompositeIcon;

	/// <summary>
	/// Takes only a DefaultIconStyle; the glyph's code point and name are constants of this class.
	/// </summary>
	internal FolderMagnifyingGlass(DefaultIconStyle defaultIconStyle) {
		// Base-16 parsing of "e18b" gives 0xE18B, which is below 0x10000, so the cast to char
		// loses nothing and the string is one character long. This assignment has to come before
		// the switch, because the getter the switch reads would otherwise cache an icon built from
		// the unassigned Unicode.
		this.Unicode = ((char) Convert.ToInt32("e18b", 16)).ToString();
		// Maps each of the sixteen named styles to its getter, which creates the variant on first
		// use. The discard arm turns any other enum value into Solid, so construction never fails
		// on a bad style.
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
	/// When _Solid is null, the assignment inside the parentheses stores the new icon and evaluates
	/// to it; later reads return the stored icon.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => 
		FolderMagnifyingGlass._Solid ?? (FolderMagnifyingGlass._Solid = new ClassicFontAwesomeIcon("solid", "folder-magnifying-glass", this.Unicode));

	public ClassicFontAwesomeIcon Regular => 
		FolderMagnifyingGlass._Regular ?? (FolderMagnifyingGlass._Regular = new ClassicFontAwesomeIcon("regular", "folder-magnifying-glass", this.Unicode));

	public ClassicFontAwesomeIcon Light => 
		FolderMagnifyingGlass._Light ?? (FolderMagnifyingGlass._Light = new ClassicFontAwesomeIcon("light", "folder-magnifying-glass", this.Unicode));

	public ClassicFontAwesomeIcon Thin => 
		FolderMagnifyingGlass._Thin ?? (FolderMagnifyingGlass._Thin = new ClassicFontAwesomeIcon("thin", "folder-magnifying-glass", this.Unicode));

	/// <summary>
	/// Duotone getters pass the same arguments as their Classic counterparts and differ only in the
	/// type they construct.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => 
		FolderMagnifyingGlass._DuotoneSolid ?? (FolderMagnifyingGlass._DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "folder-magnifying-glass", this.Unicode));

	public DuotoneFontAwesomeIcon DuotoneRegular => 
		FolderMagnifyingGlass._DuotoneRegular ?? (FolderMagnifyingGlass._DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "folder-magnifying-glass", this.Unicode));

	public DuotoneFontAwesomeIcon DuotoneLight => 
		FolderMagnifyingGlass._DuotoneLight ?? (FolderMagnifyingGlass._DuotoneLight = new DuotoneFontAwesomeIcon("light", "folder-magnifying-glass", this.Unicode));

	public DuotoneFontAwesomeIcon DuotoneThin => 
		FolderMagnifyingGlass._DuotoneThin ?? (FolderMagnifyingGlass._DuotoneThin = new DuotoneFontAwesomeIcon("thin", "folder-magnifying-glass", this.Unicode));

	/// <summary>
	/// Sharp variants follow the same create-once rule.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => 
		FolderMagnifyingGlass._SharpSolid ?? (FolderMagnifyingGlass._SharpSolid = new SharpFontAwesomeIcon("solid", "folder-magnifying-glass", this.Unicode));

	public SharpFontAwesomeIcon SharpRegular => 
		FolderMagnifyingGlass._SharpRegular ?? (FolderMagnifyingGlass._SharpRegular = new SharpFontAwesomeIcon("regular", "folder-magnifying-glass", this.Unicode));

	public SharpFontAwesomeIcon SharpLight => 
		FolderMagnifyingGlass._SharpLight ?? (FolderMagnifyingGlass._SharpLight = new SharpFontAwesomeIcon("light", "folder-magnifying-glass", this.Unicode));

	public SharpFontAwesomeIcon SharpThin => 
		FolderMagnifyingGlass._SharpThin ?? (FolderMagnifyingGlass._SharpThin = new SharpFontAwesomeIcon("thin", "folder-magnifying-glass", this.Unicode));

	/// <summary>
	/// SharpDuotone variants, the last four of the sixteen the constructor can select.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
		FolderMagnifyingGlass._SharpDuotoneSolid ?? (FolderMagnifyingGlass._SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "folder-magnifying-glass", this.Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
		FolderMagnifyingGlass._SharpDuotoneRegular ?? (FolderMagnifyingGlass._SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "folder-magnifying-glass", this.Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
		FolderMagnifyingGlass._SharpDuotoneLight ?? (FolderMagnifyingGlass._SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "folder-magnifying-glass", this.Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
		FolderMagnifyingGlass._SharpDuotoneThin ?? (FolderMagnifyingGlass._SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "folder-magnifying-glass", this.Unicode));
}
