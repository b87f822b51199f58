/*
 * Provides a single glyph in sixteen lazily built style variants and exposes, through
 * CompositeIcon, the output of the variant picked by the default style. The constructor fixes
 * Unicode first, because every variant is constructed with it, and then selects the variant with a
 * switch, which builds only that variant. Each variant lives in a static field, so all instances
 * share one object per variant. The variant types are the four wrapper classes, and each receives
 * one of four style words plus the glyph name.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Handcuffs : FontAwesomeIconBase
{
	/// <summary>
	/// Holds the variant selected in the constructor; because it refers to a static cached object,
	/// this field shares that object with every other instance.
	/// </summary>
	private readonly FontAwesomeIconBase _default;
	public override string CompositeIcon => _default.CompositeIcon;
	
	internal Handcuffs(DefaultIconStyle defaultIconStyle)
	{
		// Worked value: "e4f8" in hex is 0xE4F8 = 58616, below the 65535 limit for a char, so
		// Convert.ToChar does not overflow and Unicode becomes one character.
		Unicode = Convert.ToChar(Convert.ToInt32("e4f8", 16)).ToString();
		// The switch arms map each style one to one onto a property; an undefined enum value
		// reaches the discard arm and yields Solid.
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
	
	private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid
	{
		// The first call constructs and caches the variant; every later call, on any Handcuffs
		// instance, returns that cached object.
		get { return (_Solid ??= new ClassicFontAwesomeIcon("solid", @"handcuffs", Unicode))!; }
	}

	private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular
	{
		get { return (_Regular ??= new ClassicFontAwesomeIcon("regular", @"handcuffs", Unicode))!; }
	}

	private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light
	{
		get { return (_Light ??= new ClassicFontAwesomeIcon("light", @"handcuffs", Unicode))!; }
	}

	private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin
	{
		get { return (_Thin ??= new ClassicFontAwesomeIcon("thin", @"handcuffs", Unicode))!; }
	}

	/// <summary>
	/// Duotone variants are passed the same style words as the classic ones, so the wrapper type
	/// alone distinguishes the family.
	/// </summary>
	private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid
	{
		get { return (_DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", @"handcuffs", Unicode))!; }
	}

	private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular
	{
		get { return (_DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", @"handcuffs", Unicode))!; }
	}

	private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight
	{
		get { return (_DuotoneLight ??= new DuotoneFontAwesomeIcon("light", @"handcuffs", Unicode))!; }
	}

	private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin
	{
		get { return (_DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", @"handcuffs", Unicode))!; }
	}

	/// <summary>
	/// Sharp variants follow the same static, build-on-first-read pattern.
	/// </summary>
	private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid
	{
		get { return (_SharpSolid ??= new SharpFontAwesomeIcon("solid", @"handcuffs", Unicode))!; }
	}

	private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular
	{
		get { return (_SharpRegular ??= new SharpFontAwesomeIcon("regular", @"handcuffs", Unicode))!; }
	}

	private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight
	{
		get { return (_SharpLight ??= new SharpFontAwesomeIcon("light", @"handcuffs", Unicode))!; }
	}

	private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin
	{
		get { return (_SharpThin ??= new SharpFontAwesomeIcon("thin", @"handcuffs", Unicode))!; }
	}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
	{
		get { return (_SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", @"handcuffs", Unicode))!; }
	}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
	{
		get { return (_SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", @"handcuffs", Unicode))!; }
	}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
	{
		get { return (_SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", @"handcuffs", Unicode))!; }
	}

	private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
	{
		// This final variant is created here only if the switch chose SharpDuotoneThin or a caller
		// reads this property.
		get { return (_SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", @"handcuffs", Unicode))!; }
	}
} // class Handcuffs
