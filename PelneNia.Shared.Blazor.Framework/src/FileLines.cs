/*
 * Provides the file-lines icon in sixteen variants: four weights for each of the classic, duotone,
 * sharp and sharp duotone families. Each variant is built the first time it is read and then
 * cached in a static field, so all instances share it. The constructor sets the glyph, then stores
 * one variant as the default, and CompositeIcon forwards to that default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FileLines : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Null until the matching property is first read. After that, every FileLines instance
    /// receives this same object, whatever its default style.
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
    /// Forwards to the variant picked in the constructor. With DefaultIconStyle.Light, for example,
    /// it returns Light.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal FileLines(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text as a base-16 integer and turns it into a one-character string. This
        // must come before the switch, because each style property hands Unicode to the variant it
        // creates.
        Unicode = Convert.ToChar(Convert.ToInt32("f15c", 16)).ToString();
        // Only the selected variant is built here, and the others stay null until they are read.
        // Any enum value not listed, such as a cast integer, falls back to Solid.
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
    /// The ??= builds the variant once and returns the cached object on every later read. The first
    /// argument is the weight string.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "file-lines", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "file-lines", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "file-lines", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "file-lines", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "file-lines", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "file-lines", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "file-lines", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "file-lines", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "file-lines", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "file-lines", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "file-lines", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "file-lines", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "file-lines", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "file-lines", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "file-lines", Unicode);
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "file-lines", Unicode);
}
