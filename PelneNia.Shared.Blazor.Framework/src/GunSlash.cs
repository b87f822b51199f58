/*
 * Defines the "gun-slash" icon with sixteen style variants. After setting the code point, the
 * constructor turns the requested DefaultIconStyle into one variant, and CompositeIcon reports
 * that variant's value. Variants are created lazily and kept in static fields, so every instance
 * of this class shares them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class GunSlash : FontAwesomeIconBase
{
	/// <summary>
	/// Readonly reference to the selected variant; it cannot be changed after construction.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	
	/// <summary>
	/// The style only decides the default; every variant stays reachable through its own property.
	/// </summary>
	internal GunSlash(DefaultIconStyle defaultIconStyle)
	{
		// Converts the hex text to an integer in base 16 and then to a string for that code point.
		// Order matters: the switch below may construct a variant, and that constructor call reads
		// Unicode.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("e19c", 16));
		
		// Style names map one-to-one onto properties; for instance, SharpDuotoneSolid creates a
		// SharpDuotoneFontAwesomeIcon with "solid" and "gun-slash". The discard arm sends any
		// other value to Solid.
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
			_ => Solid,
		};
	}

	/// <summary>
	/// Forwarded to the default variant; this class adds nothing of its own to the text.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	#region Classic

	/// <summary>
	/// First access assigns the static field, so the object, including the Unicode it captured, is
	/// reused by all later instances.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid
		=> _Solid ??= new ClassicFontAwesomeIcon("solid", "gun-slash", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular
		=> _Regular ??= new ClassicFontAwesomeIcon("regular", "gun-slash", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light
		=> _Light ??= new ClassicFontAwesomeIcon("light", "gun-slash", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin
		=> _Thin ??= new ClassicFontAwesomeIcon("thin", "gun-slash", Unicode);

	#endregion

	#region Duotone

	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid
		=> _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "gun-slash", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular
		=> _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "gun-slash", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight
		=> _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "gun-slash", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin
		=> _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "gun-slash", Unicode);

	#endregion

	#region Sharp

	/// <summary>
	/// Sharp weights use the same words as the other families, only wrapped in
	/// SharpFontAwesomeIcon.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid
		=> _SharpSolid ??= new SharpFontAwesomeIcon("solid", "gun-slash", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular
		=> _SharpRegular ??= new SharpFontAwesomeIcon("regular", "gun-slash", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight
		=> _SharpLight ??= new SharpFontAwesomeIcon("light", "gun-slash", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin
		=> _SharpThin ??= new SharpFontAwesomeIcon("thin", "gun-slash", Unicode);

	#endregion

	#region SharpDuotone

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
		=> _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "gun-slash", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
		=> _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "gun-slash", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
		=> _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "gun-slash", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
		=> _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "gun-slash", Unicode);

	#endregion
}
