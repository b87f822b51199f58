/*
 * Wraps one icon with sixteen style variants, of which one is picked as the default when an
 * instance is constructed. Setting Unicode comes first, then a switch reads the matching style
 * property. That property creates the style object on demand and caches it statically for all
 * instances. CompositeIcon simply delegates to that default object, so changing the constructor
 * argument is the only way to change what an instance reports.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CircleArrowDownRight : FontAwesomeIconBase {
	/// <summary>
	/// Holds whichever style object the constructor selected. It is readonly, so the default cannot
	/// be swapped after construction.
	/// </summary>
	private readonly FontAwesomeIconBase _default;

	/// <summary>
	/// Static caches, one per style. Each stays null until its property is first read, then is
	/// reused by every instance, whichever default that instance chose.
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

    public override string CompositeIcon { get { return _default.CompositeIcon; } }

	internal CircleArrowDownRight(DefaultIconStyle defaultIconStyle)
    {
        // Order matters: the style properties consulted next pass Unicode to the objects they
        // construct. Parsing "e0fa" as hex yields 57594 (0xE0FA), which Convert.ToChar turns into
        // one char and then a one-character string.
        Unicode = Convert.ToChar(Convert.ToInt32("e0fa", 16)).ToString();
        // Any DefaultIconStyle value not listed, for example an out-of-range cast, falls through
        // to the discard arm and gets Solid.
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
    /// On first access, builds the object from the style word, the icon name and Unicode;
    /// afterwards, hands back the stored instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-arrow-down-right", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-arrow-down-right", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-arrow-down-right", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-arrow-down-right", Unicode);

    /// <summary>
    /// These duotone variants share their style words with the classic ones; the separate type and
    /// cache field keep them distinct.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-arrow-down-right", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-arrow-down-right", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-arrow-down-right", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-arrow-down-right", Unicode);

    /// <summary>
    /// Sharp and sharp duotone variants follow the same lazy pattern with their own static fields.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-arrow-down-right", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-arrow-down-right", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-arrow-down-right", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-arrow-down-right", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-arrow-down-right", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-arrow-down-right", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-arrow-down-right", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-arrow-down-right", Unicode);
}
