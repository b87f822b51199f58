/*
 * Models one glyph, named "head-side-headphones" with a fixed code point, in sixteen style
 * variants, grouped as four families of four weights. The constructor sets the inherited Unicode
 * property, then resolves the DefaultIconStyle argument to one variant property and keeps it in
 * _default. CompositeIcon passes straight through to that stored variant. Variant objects are
 * created lazily through static fields, so every instance of the class shares them after the first
 * read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HeadSideHeadphones : FontAwesomeIconBase
{
	/// <summary>
	/// Reads through _default, which the constructor always assigns. For example, passing
	/// DefaultIconStyle.DuotoneThin makes this equal DuotoneThin.CompositeIcon.
	/// </summary>
	override public string CompositeIcon => _default.CompositeIcon;
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// The constructor is internal, so instances are created only by code in this assembly.
	/// </summary>
	internal HeadSideHeadphones(DefaultIconStyle defaultIconStyle)
	{
		// Unicode is assigned first on purpose, because the switch below may trigger construction
		// of a variant, and that variant receives Unicode as an argument. A four-hex-digit code
		// point yields a single UTF-16 char. Values in D800–DFFF or above 10FFFF would make
		// ConvertFromUtf32 throw.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("f8c2", 16));

		// Evaluating the chosen property builds and caches only that variant. An enum value not
		// listed here, including an out-of-range cast, maps to Solid.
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
			_ => Solid
		};
	}

#region Classic
	/// <summary>
	/// The static backing field is filled once on the first read from any instance. Later reads,
	/// from this or other instances, get the same object.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "head-side-headphones", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "head-side-headphones", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "head-side-headphones", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "head-side-headphones", Unicode);
#endregion


#region Duotone
	/// <summary>
	/// The Duotone family passes the same weight strings and icon name; only the wrapper type
	/// changes.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "head-side-headphones", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "head-side-headphones", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "head-side-headphones", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "head-side-headphones", Unicode);
#endregion


#region Sharp
	/// <summary>
	/// The Sharp family is cached the same way, one static field per weight.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "head-side-headphones", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "head-side-headphones", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "head-side-headphones", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "head-side-headphones", Unicode);
#endregion


#region Sharp-Duotone
	/// <summary>
	/// Sharp-Duotone variants are likewise built only when read or chosen as the default.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "head-side-headphones", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "head-side-headphones", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "head-side-headphones", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "head-side-headphones", Unicode);
#endregion
}
