/*
 * Builds a glyph icon that offers sixteen style variants, four weights in each of the classic,
 * duotone, sharp and sharp duotone families, and renders one of them by default. The constructor
 * first stores the glyph code and then uses the requested DefaultIconStyle to pick one variant
 * getter. That getter creates the variant the first time it is read and keeps it in a static
 * field. CompositeIcon then forwards to the variant that was picked.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;



public sealed class DirectionLeftRight
	:
	FontAwesomeIconBase
{
	/// <summary>
	/// Holds the variant chosen in the constructor. It is never null afterwards, because every
	/// switch arm, the fallback included, returns a getter result that has already been created.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// These caches are static, so all instances of the class share them. A variant is built once,
	/// on its first read, and every later instance returns that same object whatever its own
	/// default style is.
	/// </summary>
	private static ClassicFontAwesomeIcon? _Solid;
	private static ClassicFontAwesomeIcon? _Regular;
	private static ClassicFontAwesomeIcon? _Light;
	private static ClassicFontAwesomeIcon? _Thin;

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
	/// Returns the default variant's value. For example, an instance built with
	/// DefaultIconStyle.Light returns the CompositeIcon of the Light variant.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal DirectionLeftRight(DefaultIconStyle defaultIconStyle)
	{
		// This must run before the switch, because each getter passes Unicode into the variant it
		// creates. If the order were swapped, the cached variant would keep the earlier Unicode
		// value.
		Unicode = "\ue6be";

		// An enum value that matches no arm, such as a cast integer, falls back to Solid. For
		// example, SharpThin reads the SharpThin getter, which creates
		// SharpFontAwesomeIcon("thin", "direction-left-right", Unicode) if _SharpThin is null and
		// stores it.
		FontAwesomeIconBase icon = defaultIconStyle switch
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
		_default = icon;
	}

	/// <summary>
	/// `??=` builds the variant only while its static field is null. Each getter fixes its own
	/// weight string and icon name, and only Unicode comes from the instance.
	/// </summary>
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "direction-left-right", Unicode);
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "direction-left-right", Unicode);
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "direction-left-right", Unicode);
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "direction-left-right", Unicode);

	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "direction-left-right", Unicode);
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "direction-left-right", Unicode);
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "direction-left-right", Unicode);
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "direction-left-right", Unicode);

	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "direction-left-right", Unicode);
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "direction-left-right", Unicode);
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "direction-left-right", Unicode);
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "direction-left-right", Unicode);

	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "direction-left-right", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "direction-left-right", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "direction-left-right", Unicode);
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "direction-left-right", Unicode);
}
