/*
 * Provides the sixteen style variants of this icon, grouped into classic, duotone, sharp and sharp
 * duotone families, each with solid, regular, light and thin weights. Every variant is created on
 * its first read and then held in a static field, so all instances of the class return the same
 * object. The other part of the class assigns Unicode in its constructor before reading one of
 * these properties as its default, which makes that variant the first one built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed partial class BuildingCircleArrowRight : FontAwesomeIconBase
{
    /// <summary>
    /// The static backing fields are shared by every instance. Whichever instance reads a variant
    /// first fixes the Unicode value stored in it.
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
    /// The variant is built only while its field is null, with the style name, the kebab-case icon
    /// name and the current Unicode. After that, the same object is returned on every read.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "building-circle-arrow-right", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "building-circle-arrow-right", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "building-circle-arrow-right", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "building-circle-arrow-right", Unicode);

    /// <summary>
    /// The duotone properties pass the same style strings as the classic ones but create
    /// DuotoneFontAwesomeIcon objects, cached in their own fields.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "building-circle-arrow-right", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "building-circle-arrow-right", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "building-circle-arrow-right", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "building-circle-arrow-right", Unicode);

    /// <summary>
    /// The sharp family follows the same lazy pattern. A variant that is never read is never
    /// created.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "building-circle-arrow-right", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "building-circle-arrow-right", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "building-circle-arrow-right", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "building-circle-arrow-right", Unicode);

    /// <summary>
    /// The sharp duotone variants finish the set of sixteen, each with its own static cache field.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "building-circle-arrow-right", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "building-circle-arrow-right", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "building-circle-arrow-right", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "building-circle-arrow-right", Unicode);
}
