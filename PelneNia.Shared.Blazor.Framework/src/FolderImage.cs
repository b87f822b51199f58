/*
 * Supplies a single glyph in sixteen style variants and decides, during construction, which of
 * them CompositeIcon uses. The inherited Unicode string is derived from a hex literal first. The
 * requested style's getter is then read, creating that variant and caching it in a static field
 * that belongs to this class alone. The remaining getters behave identically and build their
 * variant only on first access. Because the caches are static, every instance shares them, and
 * only the _default reference differs from one instance to another.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Sealed, and creatable only through the internal constructor.
/// </summary>
public sealed class FolderImage : FontAwesomeIconBase {
	/// <summary>
	/// The single piece of per-instance state apart from Unicode. It points into the shared static
	/// caches and is never changed after construction.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static, so the first read of a variant by any instance populates the field for all
	/// instances. Each field holds one style, named by its wrapper type and weight.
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
	/// The Sharp group is typed as SharpFontAwesomeIcon; its getters pass the same four weight
	/// names as the other groups.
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
	/// Read-only pass-through to the selected variant's composite value.
	/// </summary>
	public override string CompositeIcon => 
		_default.CompositeIcon;

	/// <summary>
	/// An out-of-range style does not cause an error; it falls through to Solid.
	/// </summary>
	internal FolderImage(DefaultIconStyle defaultIconStyle) {
		// For example, "e18a" parses to 0xE18A, which is under 0x10000, so the cast to char is
		// lossless and ToString yields a one-character string. Assigning it before the switch
		// ensures that the default variant, which is cached permanently, is created with this
		// value.
		this.Unicode = ((char) Convert.ToInt32("e18a", 16)).ToString();
		// Triggers creation of exactly one variant through its getter. The other fifteen static
		// fields stay as they were.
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
	/// Null-coalescing: builds and stores the icon on the first read and returns the stored object
	/// after that.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => 
		FolderImage._Solid ?? (FolderImage._Solid = new ClassicFontAwesomeIcon("solid", "folder-image", this.Unicode));

	public ClassicFontAwesomeIcon Regular => 
		FolderImage._Regular ?? (FolderImage._Regular = new ClassicFontAwesomeIcon("regular", "folder-image", this.Unicode));

	public ClassicFontAwesomeIcon Light => 
		FolderImage._Light ?? (FolderImage._Light = new ClassicFontAwesomeIcon("light", "folder-image", this.Unicode));

	public ClassicFontAwesomeIcon Thin => 
		FolderImage._Thin ?? (FolderImage._Thin = new ClassicFontAwesomeIcon("thin", "folder-image", this.Unicode));

	/// <summary>
	/// The Duotone getters follow the Classic ones, differing only in the constructed type and the
	/// field they fill.
	/// </summary>
	public DuotoneFontAwesomeIcon DuotoneSolid => 
		FolderImage._DuotoneSolid ?? (FolderImage._DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "folder-image", this.Unicode));

	public DuotoneFontAwesomeIcon DuotoneRegular => 
		FolderImage._DuotoneRegular ?? (FolderImage._DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "folder-image", this.Unicode));

	public DuotoneFontAwesomeIcon DuotoneLight => 
		FolderImage._DuotoneLight ?? (FolderImage._DuotoneLight = new DuotoneFontAwesomeIcon("light", "folder-image", this.Unicode));

	public DuotoneFontAwesomeIcon DuotoneThin => 
		FolderImage._DuotoneThin ?? (FolderImage._DuotoneThin = new DuotoneFontAwesomeIcon("thin", "folder-image", this.Unicode));

	/// <summary>
	/// The Sharp getters follow the same pattern, with weight string first and icon name second.
	/// </summary>
	public SharpFontAwesomeIcon SharpSolid => 
		FolderImage._SharpSolid ?? (FolderImage._SharpSolid = new SharpFontAwesomeIcon("solid", "folder-image", this.Unicode));

	public SharpFontAwesomeIcon SharpRegular => 
		FolderImage._SharpRegular ?? (FolderImage._SharpRegular = new SharpFontAwesomeIcon("regular", "folder-image", this.Unicode));

	public SharpFontAwesomeIcon SharpLight => 
		FolderImage._SharpLight ?? (FolderImage._SharpLight = new SharpFontAwesomeIcon("light", "folder-image", this.Unicode));

	public SharpFontAwesomeIcon SharpThin => 
		FolderImage._SharpThin ?? (FolderImage._SharpThin = new SharpFontAwesomeIcon("thin", "folder-image", this.Unicode));

	/// <summary>
	/// SharpDuotone getters, the last group of four.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
		FolderImage._SharpDuotoneSolid ?? (FolderImage._SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "folder-image", this.Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
		FolderImage._SharpDuotoneRegular ?? (FolderImage._SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "folder-image", this.Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
		FolderImage._SharpDuotoneLight ?? (FolderImage._SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "folder-image", this.Unicode));

	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
		FolderImage._SharpDuotoneThin ?? (FolderImage._SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "folder-image", this.Unicode));
}
