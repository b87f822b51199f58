/*
 * Holds one icon in sixteen styles, each created on first use from the same character and icon
 * name, and answers CompositeIcon from the style chosen when the object is made. The constructor
 * assigns the character, then reads exactly one style property, which creates that style's object.
 * Because the backing fields are static, the objects are shared by all instances of this class and
 * outlive any single instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FileCircleCheck : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    internal FileCircleCheck(DefaultIconStyle defaultIconStyle)
    {
        // Needs to precede the switch, since each getter hands Unicode to the variant it
        // constructs and the static field keeps that variant for later instances. "e5a0" parsed as
        // base 16 is 58784, a valid char value, so the cast is exact.
        Unicode = ((char)Convert.ToInt32("e5a0", 16)).ToString();

        // Matches the sixteen named styles to their properties; any other enum value, such as an
        // undefined number, falls back to Solid. Reading the property is what creates the variant.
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
    /// No string is stored here; each read asks the selected variant.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Shared across all instances because it is static; assigned by the Solid getter the first
    /// time it runs.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "file-circle-check", Unicode);

    static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "file-circle-check", Unicode);

    static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "file-circle-check", Unicode);

    static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "file-circle-check", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "file-circle-check", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "file-circle-check", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "file-circle-check", Unicode);

    static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "file-circle-check", Unicode);

    /// <summary>
    /// Sharp variants pass the same weight names as the classic ones; the SharpFontAwesomeIcon type
    /// is what distinguishes them.
    /// </summary>
    static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "file-circle-check", Unicode);

    static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "file-circle-check", Unicode);

    static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "file-circle-check", Unicode);

    static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "file-circle-check", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "file-circle-check", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "file-circle-check", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "file-circle-check", Unicode);

    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Final variant; it stays null unless read here or chosen as the default in the constructor.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "file-circle-check", Unicode);
}
