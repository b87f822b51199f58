/*
 * Provides the tarp icon in sixteen style variants and makes one of them the default for each
 * instance. The constructor sets the inherited Unicode value, then reads the variant property
 * chosen by DefaultIconStyle. That property creates the variant on first use and keeps it in a
 * static field that every Tarp instance shares. CompositeIcon delegates to the chosen variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Tarp : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once in the constructor to one of the shared variants below. It determines what
    /// CompositeIcon returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These are class-wide caches, one per variant, each null until its property is first read.
    /// From then on, all instances receive the same object.
    /// </summary>
    private static ClassicFontAwesomeIcon?         _Solid;
    private static ClassicFontAwesomeIcon?         _Regular;
    private static ClassicFontAwesomeIcon?         _Light;
    private static ClassicFontAwesomeIcon?         _Thin;
    private static DuotoneFontAwesomeIcon?         _DuotoneSolid;
    private static DuotoneFontAwesomeIcon?         _DuotoneRegular;
    private static DuotoneFontAwesomeIcon?         _DuotoneLight;
    private static DuotoneFontAwesomeIcon?         _DuotoneThin;
    private static SharpFontAwesomeIcon?           _SharpSolid;
    private static SharpFontAwesomeIcon?           _SharpRegular;
    private static SharpFontAwesomeIcon?           _SharpLight;
    private static SharpFontAwesomeIcon?           _SharpThin;
    private static SharpDuotoneFontAwesomeIcon?    _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon?    _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon?    _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon?    _SharpDuotoneThin;

    /// <summary>
    /// This is pure delegation. For example, an instance built with DefaultIconStyle.DuotoneRegular
    /// returns DuotoneRegular.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Tarp(DefaultIconStyle defaultIconStyle)
    {

        // Converts the hex digits from base 16 into a code point, then into a one-character
        // string. The assignment precedes the switch because each variant property passes Unicode
        // into the object it caches. If the order were swapped, a variant could be cached with the
        // earlier value, and every later instance would inherit it.
        Unicode = Convert.ToChar(Convert.ToInt32("e57b", 16)).ToString();

        // The matched property creates only the selected variant, leaving the other fifteen
        // unbuilt. Values that match no named member, such as an integer cast to the enum, fall
        // back to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid            => Solid,
            DefaultIconStyle.Regular          => Regular,
            DefaultIconStyle.Light            => Light,
            DefaultIconStyle.Thin             => Thin,
            DefaultIconStyle.DuotoneSolid     => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular   => DuotoneRegular,
            DefaultIconStyle.DuotoneLight     => DuotoneLight,
            DefaultIconStyle.DuotoneThin      => DuotoneThin,
            DefaultIconStyle.SharpSolid       => SharpSolid,
            DefaultIconStyle.SharpRegular     => SharpRegular,
            DefaultIconStyle.SharpLight       => SharpLight,
            DefaultIconStyle.SharpThin        => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
            _                                    => Solid
        };

    }

    /// <summary>
    /// The object is created only while _Solid is null, then stored, so later reads from any
    /// instance return the same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "tarp", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "tarp", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "tarp", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "tarp", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "tarp", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "tarp", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "tarp", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "tarp", Unicode);

    /// <summary>
    /// Sharp variants take the same style strings as the classic and duotone ones; only the class
    /// being constructed changes.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "tarp", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "tarp", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "tarp", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "tarp", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "tarp", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "tarp", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "tarp", Unicode);

    /// <summary>
    /// The last variant follows the same create-once, share-across-instances rule as the others.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "tarp", Unicode);

}
