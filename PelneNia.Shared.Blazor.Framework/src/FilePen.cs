using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
///     Font Awesome icon: <i class="fa-duotone fa-solid fa-file-pen"></i>
/// </summary>
public sealed class FilePen : FontAwesomeIconBase
{
    /// <summary>
    /// The variant picked once at construction; every later CompositeIcon read goes through it, so
    /// the configured style cannot change for this instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so instances are meant to come from inside this assembly, where the configured
    /// default style is supplied.
    /// </summary>
    internal FilePen(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be assigned before the style switch below, because that switch reads a
        // variant property, which builds and caches the variant with the current Unicode value.
        Unicode = ((char)Convert.ToInt32("f31c", 16))
            .ToString(); // available icons / unicodes are at https://fontawesome.com/icons?d=gallery

        // Every enum member maps to the variant of the same name. Any value outside the listed
        // members, such as a cast integer, falls back to Solid rather than throwing.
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
    /// The cache is static, so all FilePen instances share one object per variant. The first
    /// instance to read a property fixes that variant's Unicode for the whole process.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    ///     Font Awesome icon name: file_pen
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "file-pen", Unicode);
    #endregion
    
    #region Default (Classic) Solid Regular
    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    ///     Font Awesome icon name: file_pen
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "file-pen", Unicode);
    #endregion
    
    #region Default (Classic) Solid Light
    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    ///     Font Awesome icon name: file_pen
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "file-pen", Unicode);
    #endregion
    
    #region Default (Classic) Solid Thin
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    ///     Font Awesome icon name: file_pen
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "file-pen", Unicode);
    #endregion
    
    #region Duotone FontAwesomeIcon
    /// <summary>
    /// The duotone variants follow the same static lazy caching. The first access creates the
    /// object and later accesses return it.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    ///     Font Awesome icon name: file_pen
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "file-pen", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    ///     Font Awesome icon name: file_pen
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "file-pen", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    ///     Font Awesome icon name: file_pen
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "file-pen", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    ///     Font Awesome icon name: file_pen
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "file-pen", Unicode);
    #endregion

    #region Sharp FontAwesomeIcon
    /// <summary>
    /// The Sharp variants pass the same style names as the classic ones; their wrapper type is the
    /// only difference.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    ///     Font Awesome icon name: file_pen
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "file-pen", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    ///     Font Awesome icon name: file_pen
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "file-pen", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    ///     Font Awesome icon name: file_pen
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "file-pen", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    ///     Font Awesome icon name: file_pen
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "file-pen", Unicode);
    #endregion
    
    #region Sharp Duotone FontAwesomeIcon
    /// <summary>
    /// The Sharp Duotone caches are shared across instances like the other variants, so each one is
    /// built at most once per process.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    ///     Font Awesome icon name: file_pen
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "file-pen", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    ///     Font Awesome icon name: file_pen
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "file-pen", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    ///     Font Awesome icon name: file_pen
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "file-pen", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    ///     Font Awesome icon name: file_pen
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "file-pen", Unicode);
    #endregion
    
    /// <summary>
    /// CompositeIcon is derived from the chosen variant and is left out of JSON, so serialized
    /// output does not depend on the configured style.
    /// </summary>
    [JsonIgnore]
    public override string CompositeIcon => _default.CompositeIcon;
}
