/*
 * Exposes one glyph in sixteen styles (classic, duotone, sharp and sharp duotone, each in solid,
 * regular, light and thin) and reports the CompositeIcon of a chosen default. The constructor
 * first stores the glyph as the inherited Unicode string, then reads one variant property to fix
 * the default. Each property creates its icon lazily from a style name, the fixed icon name and
 * Unicode, and caches it in a static field that all instances of this class share.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TableTennisPaddleBall : FontAwesomeIconBase
{
	/// <summary>
	/// Never null after construction, because every arm of the switch, including the fallback,
	/// returns a variant.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Passes through the default variant's value, so changing the style given to the constructor
	/// changes what this returns.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal TableTennisPaddleBall(DefaultIconStyle defaultIconStyle)
    {
		// For example, "f45d" parses in base 16 to 0xF45D (62557). That code point is below
		// 0x10000, so ConvertFromUtf32 returns a single-character string.
		var unicode = char.ConvertFromUtf32(Convert.ToInt32("f45d", 16));
		// Must be set before the switch, because each variant built there captures Unicode in its
		// constructor arguments.
		Unicode = unicode;

		// Enum values without a matching arm fall to Solid, so an undefined value still yields a
		// usable default.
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

	/// <summary>
	/// This field is static, so only the first read across all instances creates the Solid icon;
	/// later reads reuse it.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "table-tennis-paddle-ball", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "table-tennis-paddle-ball", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new("light", "table-tennis-paddle-ball", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "table-tennis-paddle-ball", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "table-tennis-paddle-ball", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "table-tennis-paddle-ball", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "table-tennis-paddle-ball", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "table-tennis-paddle-ball", Unicode);

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "table-tennis-paddle-ball", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "table-tennis-paddle-ball", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "table-tennis-paddle-ball", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "table-tennis-paddle-ball", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "table-tennis-paddle-ball", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "table-tennis-paddle-ball", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "table-tennis-paddle-ball", Unicode);

	/// <summary>
	/// The last variant works the same way: it is built on first read and then cached for every
	/// instance.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "table-tennis-paddle-ball", Unicode);
}
