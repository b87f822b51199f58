/*
 * Models the file-lock icon as sixteen lazily created style variants, held in static caches shared
 * across instances, plus one per-instance default variant chosen at construction. Callers reach a
 * specific look through the named properties, while CompositeIcon always reflects the default. The
 * glyph is set once in the constructor and passed into every variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FileLock : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly and set once in the constructor. It points into the static caches, so it is the
    /// same object that the matching style property returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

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

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Instances can only be created from within this assembly, because the constructor is
    /// internal.
    /// </summary>
    internal FileLock(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToChar throws OverflowException for values above 0xFFFF, so the hex text must
        // fit in one UTF-16 code unit. The result is a single-character string.
        Unicode = Convert.ToChar(Convert.ToInt32("e3a6", 16)).ToString();
        // Reading a property inside the switch triggers its lazy creation, so the glyph set just
        // above is already in place when the chosen variant is built.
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

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "file-lock", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "file-lock", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "file-lock", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "file-lock", Unicode);

    /// <summary>
    /// Duotone variants take the same weight strings as the classic ones. Only the wrapper type
    /// separates DuotoneSolid from Solid, and each has its own cache field.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "file-lock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "file-lock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "file-lock", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "file-lock", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "file-lock", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "file-lock", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "file-lock", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "file-lock", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "file-lock", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "file-lock", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "file-lock", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "file-lock", Unicode);
}
