/*
 * Models the "money-simple-from-bracket" icon as sixteen style variants, four weight keywords in
 * each of four wrapper types. Each variant is created lazily the first time its property is read
 * and is cached in a static field shared by all instances. The constructor sets the code point and
 * then resolves a DefaultIconStyle to one variant. CompositeIcon then delegates to that variant,
 * making it the form the object renders in.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class MoneySimpleFromBracket : FontAwesomeIconBase
{
    /// <summary>
    /// The variant resolved in the constructor. It is the same reference the matching property
    /// returns, so comparing it with, say, SharpThin by reference tells whether that was the chosen
    /// default.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Class-wide caches: null until the first read of the matching property by any instance, then
    /// reused without change by every later read.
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
    /// Delegation means this returns whatever the default variant's CompositeIcon yields, with
    /// nothing added here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal MoneySimpleFromBracket(DefaultIconStyle defaultIconStyle)
    {
        // Set ahead of the default selection because the selected property's getter passes Unicode
        // to the icon it constructs, and that icon is then cached for all instances.
        Unicode = "\ue313";
        // Maps each DefaultIconStyle member to the property of the same name, which triggers lazy
        // creation of just that variant. Example: SharpDuotoneSolid builds
        // SharpDuotoneFontAwesomeIcon("solid", "money-simple-from-bracket", Unicode) into
        // _SharpDuotoneSolid unless an earlier instance already did. Values that match no listed
        // member take the discard arm and resolve to Solid.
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
    /// Each property's first read creates the icon and stores it; every later read returns the
    /// stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "money-simple-from-bracket", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "money-simple-from-bracket", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "money-simple-from-bracket", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "money-simple-from-bracket", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "money-simple-from-bracket", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "money-simple-from-bracket", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "money-simple-from-bracket", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "money-simple-from-bracket", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "money-simple-from-bracket", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "money-simple-from-bracket", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "money-simple-from-bracket", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "money-simple-from-bracket", Unicode);

    /// <summary>
    /// Sharp duotone variants follow the same pattern with the SharpDuotoneFontAwesomeIcon wrapper
    /// and the same four keywords.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "money-simple-from-bracket", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "money-simple-from-bracket", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "money-simple-from-bracket", Unicode);

    /// <summary>
    /// Last of the sixteen. Its field, _SharpDuotoneThin, stays null until this property is read,
    /// either directly or through the constructor's switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "money-simple-from-bracket", Unicode);
}
