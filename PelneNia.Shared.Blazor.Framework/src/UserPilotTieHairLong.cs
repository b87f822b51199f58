
/*
 * Provides a fourth glyph with the same layout: sixteen variants across classic, duotone, sharp
 * and sharp duotone families, in four weights each. The constructor assigns the glyph character,
 * then stores one variant, selected by the default style, that backs CompositeIcon. Each variant
 * object is created on its first read and kept in a static field. It is shared by every instance
 * of this class and separate from the caches of the other icon classes.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class UserPilotTieHairLong : FontAwesomeIconBase
{
	/// <summary>
	/// The variant that decides CompositeIcon for this instance; readonly, so it is chosen only
	/// once.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Returns whatever the default variant reports; nothing here changes it afterwards.
	/// </summary>
	public override string CompositeIcon => _default.CompositeIcon;

	/// <summary>
	/// Internal constructor, so instances with a chosen default style come only from inside this
	/// assembly.
	/// </summary>
	internal UserPilotTieHairLong(DefaultIconStyle defaultIconStyle)
	{
		// Converts the hex digits to an integer and then to one character. It must come first,
		// because the switch that follows builds a variant from Unicode.
		Unicode = Convert.ToChar(Convert.ToInt32("e7b4", 16)).ToString();

		// Only the selected arm's property runs, creating that one variant now. Unlisted values
		// take Solid.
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
    /// Lazy and static. The first read from any instance creates the object, and later reads return
    /// the same one.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "user-pilot-tie-hair-long", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
	public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "user-pilot-tie-hair-long", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
	public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "user-pilot-tie-hair-long", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
	public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "user-pilot-tie-hair-long", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
	public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "user-pilot-tie-hair-long", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
	public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "user-pilot-tie-hair-long", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
	public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "user-pilot-tie-hair-long", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
	public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "user-pilot-tie-hair-long", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
	public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "user-pilot-tie-hair-long", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
	public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "user-pilot-tie-hair-long", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
	public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "user-pilot-tie-hair-long", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
	public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "user-pilot-tie-hair-long", Unicode);

    /// <summary>
    /// Sharp duotone variants pass only the weight and icon name; the class type supplies the
    /// family.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "user-pilot-tie-hair-long", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "user-pilot-tie-hair-long", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
	public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "user-pilot-tie-hair-long", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
	/// <summary>
	/// The final cached variant. Like the others, it is created at most once, since the static
	/// field is filled on first access.
	/// </summary>
	public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "user-pilot-tie-hair-long", Unicode);
}
