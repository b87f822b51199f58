using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
///     Font Awesome icon: <i class="fa-duotone fa-solid fa-file-png"></i>
/// </summary>
public sealed class FilePng : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen at construction from the default style; CompositeIcon always forwards to
    /// it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal constructor. The passed style only decides which cached variant CompositeIcon uses,
    /// not how the variants are built.
    /// </summary>
    internal FilePng(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is parsed in base 16 and cast to a single char. It must be set before the
        // switch, or the variant created there would cache a missing Unicode value for all
        // instances.
        Unicode = ((char)Convert.ToInt32("e666", 16))
            .ToString(); // available icons / unicodes are at https://fontawesome.com/icons?d=gallery

        // Selecting a variant here also creates it. Any enum value outside the listed members
        // falls back to Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid         => Solid,
            DefaultIconStyle.Regular       => Regular,
            DefaultIconStyle.Light         => Light,
            DefaultIconStyle.Thin          => Thin,
            DefaultIconStyle.DuotoneSolid  => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight  => DuotoneLight,
            DefaultIconStyle.DuotoneThin   => DuotoneThin,
            DefaultIconStyle.SharpSolid    => SharpSolid,
            DefaultIconStyle.SharpRegular  => SharpRegular,
            DefaultIconStyle.SharpLight    => SharpLight,
            DefaultIconStyle.SharpThin     => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            _                              => Solid
        };
    }

    #region Default (Classic) Solid Solid
    /// <summary>
    /// Static backing field: one Solid object is shared by all FilePng instances and built on first
    /// access.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    ///     Font Awesome icon name: file_png
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "file-png", Unicode);
    #endregion
    
    #region Default (Classic) Solid Regular
    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    ///     Font Awesome icon name: file_png
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "file-png", Unicode);
    #endregion

    #region Default (Classic) Solid Light
    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    ///     Font Awesome icon name: file_png
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "file-png", Unicode);
    #endregion

    #region Default (Classic) Solid Thin
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    ///     Font Awesome icon name: file_png
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "file-png", Unicode);
    #endregion
    
    #region Duotone FontAwesomeIcon
    /// <summary>
    /// The duotone variants share one cached object per style across all instances.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    ///     Font Awesome icon name: file_png
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "file-png", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    ///     Font Awesome icon name: file_png
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "file-png", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    ///     Font Awesome icon name: file_png
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "file-png", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    ///     Font Awesome icon name: file_png
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "file-png", Unicode);
    #endregion

    #region Sharp FontAwesomeIcon
    /// <summary>
    /// The Sharp variants are lazily created once, and later reads return the same object.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    ///     Font Awesome icon name: file_png
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "file-png", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    ///     Font Awesome icon name: file_png
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "file-png", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    ///     Font Awesome icon name: file_png
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "file-png", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    ///     Font Awesome icon name: file_png
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "file-png", Unicode);
    #endregion
    
    #region Sharp Duotone FontAwesomeIcon
    /// <summary>
    /// The Sharp Duotone variants use the same static caching; the first access fixes the Unicode
    /// value they carry.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    ///     Font Awesome icon name: file_png
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "file-png", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    ///     Font Awesome icon name: file_png
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "file-png", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    ///     Font Awesome icon name: file_png
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "file-png", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    ///     Font Awesome icon name: file_png
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "file-png", Unicode);
    #endregion
    
    /// <summary>
    /// Left out of serialization because it only forwards to the selected variant's CompositeIcon.
    /// </summary>
    [JsonIgnore]
    public override string CompositeIcon => _default.CompositeIcon;
}
