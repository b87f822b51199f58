
/*
 * Holds a second glyph in the same sixteen variants as the other icon classes here. The
 * constructor sets the glyph, then resolves one variant from the default style for CompositeIcon
 * to use. Variants are created lazily on first access and cached in static fields. Those fields
 * belong to this class alone, so its cached objects never mix with another icon class's, and all
 * instances of this class share them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class UserPilotHairLong : FontAwesomeIconBase
{
	/// <summary>
	/// The one variant that CompositeIcon reads from; fixed for the life of the instance.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Carries no logic of its own. Its result depends entirely on which variant the constructor
	/// stored.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	internal UserPilotHairLong(DefaultIconStyle defaultIconStyle)
	{
		// The base-16 parse produces a single character code, so Unicode is a one-character
		// string. It is assigned ahead of the switch so that the variant built there receives it.
		Unicode = Convert.ToChar(Convert.ToInt32("e7b3", 16)).ToString();

		// Each arm reads a property, which builds just that one variant. A DefaultIconStyle value
		// outside these arms maps to Solid rather than throwing.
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
    /// The null-coalescing assignment creates the object only when the static field is still null.
    /// After that, every read from any instance returns the cached object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "user-pilot-hair-long", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "user-pilot-hair-long", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "user-pilot-hair-long", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "user-pilot-hair-long", Unicode);

    /// <summary>
    /// Duotone variants take the same weight words as the classic ones; the class type alone marks
    /// them as duotone.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "user-pilot-hair-long", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "user-pilot-hair-long", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "user-pilot-hair-long", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "user-pilot-hair-long", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "user-pilot-hair-long", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "user-pilot-hair-long", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "user-pilot-hair-long", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "user-pilot-hair-long", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "user-pilot-hair-long", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "user-pilot-hair-long", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "user-pilot-hair-long", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// The last of the sixteen cached variants. Reading it is the only way it gets created unless
	/// the constructor picked SharpDuotoneThin as the default.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "user-pilot-hair-long", Unicode);
}
