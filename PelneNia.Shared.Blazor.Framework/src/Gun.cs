/*
 * Models the "gun" icon as sixteen variants, four weights in each of the classic, duotone, sharp
 * and sharp duotone families. The constructor assigns the code point and keeps the variant
 * matching the given DefaultIconStyle, which CompositeIcon then exposes. Each property builds its
 * variant on demand and stores it statically, shared across instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Gun : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the object from one of the sixteen properties, picked in the constructor.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	
	internal Gun(DefaultIconStyle defaultIconStyle)
	{
		// Parses the text as base-16, then converts the resulting code point to a string. It runs
		// first because the switch triggers a variant build that reads Unicode.
		Unicode = char.ConvertFromUtf32(Convert.ToInt32("e19b", 16));
		
		// Evaluates just one arm, so at most one variant is created here. Given
		// DefaultIconStyle.Regular it reads Regular, building a ClassicFontAwesomeIcon with
		// "regular" on first use; anything unmatched gets Solid.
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
	/// The result comes from the default variant, not from this object.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	#region Classic

	/// <summary>
	/// Static cache per variant: whichever instance reads first creates it, and later instances
	/// reuse it.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid
		=> _Solid ??= new ClassicFontAwesomeIcon("solid", "gun", Unicode);

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular
		=> _Regular ??= new ClassicFontAwesomeIcon("regular", "gun", Unicode);

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light
		=> _Light ??= new ClassicFontAwesomeIcon("light", "gun", Unicode);

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin
		=> _Thin ??= new ClassicFontAwesomeIcon("thin", "gun", Unicode);

	#endregion

	#region Duotone

	/// <summary>
	/// The duotone, sharp and sharp duotone regions repeat the classic pattern with their own
	/// wrapper type.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid
		=> _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "gun", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular
		=> _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "gun", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight
		=> _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "gun", Unicode);

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin
		=> _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "gun", Unicode);

	#endregion

	#region Sharp

	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid
		=> _SharpSolid ??= new SharpFontAwesomeIcon("solid", "gun", Unicode);

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular
		=> _SharpRegular ??= new SharpFontAwesomeIcon("regular", "gun", Unicode);

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight
		=> _SharpLight ??= new SharpFontAwesomeIcon("light", "gun", Unicode);

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin
		=> _SharpThin ??= new SharpFontAwesomeIcon("thin", "gun", Unicode);

	#endregion

	#region SharpDuotone

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
		=> _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "gun", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
		=> _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "gun", Unicode);

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
		=> _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "gun", Unicode);

	/// <summary>
	/// The last variant, reached only through the SharpDuotoneThin arm or by direct property
	/// access.
	/// </summary>
	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
		=> _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "gun", Unicode);

	#endregion
}
