/*
 * Exposes one glyph as sixteen style variants and routes CompositeIcon to the variant picked when
 * the object is built. Construction sets the inherited Unicode string from a hex literal before
 * anything else, because each variant getter copies that string into the icon it creates. The
 * switch then reads one getter, which creates the variant on demand and stores it in a class-wide
 * static field. Every later instance, whatever its default, reuses the cached objects instead of
 * building new ones.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Only code inside this assembly can construct it, because the constructor is internal.
/// </summary>
public sealed class FolderHeart : FontAwesomeIconBase {
	/// <summary>
	/// Held as the base type, so any of the four wrapper families can serve as the default without
	/// the class knowing which one.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Lazily filled caches. Because the fields are static, one object per variant serves the whole
	/// FolderHeart class. Unread variants stay null and cost nothing.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	/// <summary>
	/// The Sharp fields sit between the Duotone and SharpDuotone groups and mirror their four
	/// weights.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	private static SharpFontAwesomeIcon? _SharpRegular;
	private static SharpFontAwesomeIcon? _SharpLight;
	private static SharpFontAwesomeIcon? _SharpThin;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

	/// <summary>
	/// Has no logic of its own. The result depends entirely on the variant stored in _default.
	/// </summary>
	public override string CompositeIcon => 
		_default.CompositeIcon;

	/// <summary>
	/// The default style is the only input. Unicode and the variant objects are all derived from
	/// constants in this class.
	/// </summary>
	internal FolderHeart(DefaultIconStyle defaultIconStyle) {
		// Convert.ToInt32 with base 16 turns "e189" into an int, and the char cast keeps it as a
		// single UTF-16 unit. The order matters: if the switch ran first, the getter would build
		// the default variant with Unicode not yet assigned and keep that object in the static
		// cache.
		this.Unicode = ((char) Convert.ToInt32("e189", 16)).ToString();
		// Only the selected getter runs, so one variant is materialised here. The discard arm
		// sends any unlisted enum value to Solid rather than throwing.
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
	/// The cached object carries the Unicode of whichever instance first read this property. That
	/// is harmless because every instance assigns the same constant.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => 
		FolderHeart._Solid ?? (FolderHeart._Solid = new ClassicFontAwesomeIcon("solid", "folder-heart", this.Unicode));

	public ClassicFontAwesomeIcon Regular => 
		FolderHeart._Regular ?? (FolderHeart._Regular = new ClassicFontAwesomeIcon("regular", "folder-heart", this.Unicode));

	public ClassicFontAwesomeIcon Light => 
		FolderHeart._Light ?? (FolderHeart._Light = new ClassicFontAwesomeIcon("light", "folder-heart", this.Unicode));

	public ClassicFontAwesomeIcon Thin => 
		FolderHeart._Thin ?? (FolderHeart._Thin = new ClassicFontAwesomeIcon("thin", "folder-heart", this.Unicode));

	/// <summary>
	/// The Duotone getters pass the same weight strings as the Classic ones; only the constructed
	/// type differs.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => 
		FolderHeart._DuotoneSolid ?? (FolderHeart._DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "folder-heart", this.Unicode));

	public DuotoneFontAwesomeIcon DuotoneRegular => 
		FolderHeart._DuotoneRegular ?? (FolderHeart._DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "folder-heart", this.Unicode));

	public DuotoneFontAwesomeIcon DuotoneLight => 
		FolderHeart._DuotoneLight ?? (FolderHeart._DuotoneLight = new DuotoneFontAwesomeIcon("light", "folder-heart", this.Unicode));

	public DuotoneFontAwesomeIcon DuotoneThin => 
		FolderHeart._DuotoneThin ?? (FolderHeart._DuotoneThin = new DuotoneFontAwesomeIcon("thin", "folder-heart", this.Unicode));

	/// <summary>
	/// Same lazy pattern: create and store when null, otherwise return the stored icon.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => 
		FolderHeart._SharpSolid ?? (FolderHeart._SharpSolid = new SharpFontAwesomeIcon("solid", "folder-heart", this.Unicode));

	public SharpFontAwesomeIcon SharpRegular => 
		FolderHeart._SharpRegular ?? (FolderHeart._SharpRegular = new SharpFontAwesomeIcon("regular", "folder-heart", this.Unicode));

	public SharpFontAwesomeIcon SharpLight => 
		FolderHeart._SharpLight ?? (FolderHeart._SharpLight = new SharpFontAwesomeIcon("light", "folder-heart", this.Unicode));

	public SharpFontAwesomeIcon SharpThin => 
		FolderHeart._SharpThin ?? (FolderHeart._SharpThin = new SharpFontAwesomeIcon("thin", "folder-heart", this.Unicode));

	/// <summary>
	/// The last four getters complete the sixteen options the constructor's switch can select from.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
		FolderHeart._SharpDuotoneSolid ?? (FolderHeart._SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "folder-heart", this.Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
		FolderHeart._SharpDuotoneRegular ?? (FolderHeart._SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "folder-heart", this.Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
		FolderHeart._SharpDuotoneLight ?? (FolderHeart._SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "folder-heart", this.Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
		FolderHeart._SharpDuotoneThin ?? (FolderHeart._SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "folder-heart", this.Unicode));
}
