using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
///     Font Awesome icon: <i class="fa-duotone fa-solid fa-file-plus"></i>
/// </summary>
public sealed class FilePlus : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen by the configured style. It is set once in the constructor and read
    /// by CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal constructor. Callers inside the assembly supply the default style that decides
    /// which variant CompositeIcon uses.
    /// </summary>
    internal FilePlus(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is parsed in base 16 and cast to a single char, so the code point must fit
        // in one UTF-16 unit. It must be set before the switch below creates and caches a variant.
        Unicode = ((char)Convert.ToInt32("f319", 16))
            .ToString(); // available icons / unicodes are at https://fontawesome.com/icons?d=gallery

        // Evaluating the chosen arm builds that variant immediately, using the Unicode set above.
        // Unlisted enum values fall back to Solid.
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
    /// Static field behind an instance property, so every FilePlus instance shares one cached Solid
    /// object, built on first access.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    ///     Font Awesome icon name: file_plus
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "file-plus", Unicode);
    #endregion
    
    #region Default (Classic) Solid Regular
    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    ///     Font Awesome icon name: file_plus
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "file-plus", Unicode);
    #endregion
    
    #region Default (Classic) Solid Light
    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    ///     Font Awesome icon name: file_plus
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "file-plus", Unicode);
    #endregion
    
    #region Default (Classic) Solid Thin
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    ///     Font Awesome icon name: file_plus
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "file-plus", Unicode);
    #endregion
    
    #region Duotone FontAwesomeIcon
    /// <summary>
    /// The duotone variants use the same shared lazy cache. Only the wrapper type and style name
    /// differ between them.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    ///     Font Awesome icon name: file_plus
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "file-plus", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    ///     Font Awesome icon name: file_plus
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "file-plus", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    ///     Font Awesome icon name: file_plus
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "file-plus", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    ///     Font Awesome icon name: file_plus
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "file-plus", Unicode);
    #endregion

    #region Sharp FontAwesomeIcon
    /// <summary>
    /// The Sharp variants are cached statically as well. Whichever instance reads one first
    /// supplies its Unicode.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    ///     Font Awesome icon name: file_plus
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "file-plus", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    ///     Font Awesome icon name: file_plus
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "file-plus", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    ///     Font Awesome icon name: file_plus
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "file-plus", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    ///     Font Awesome icon name: file_plus
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "file-plus", Unicode);
    #endregion
    
    #region Sharp Duotone FontAwesomeIcon
    /// <summary>
    /// The Sharp Duotone variants are built on first access and then reused by every FilePlus
    /// instance.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    ///     Font Awesome icon name: file_plus
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "file-plus", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    ///     Font Awesome icon name: file_plus
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "file-plus", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    ///     Font Awesome icon name: file_plus
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "file-plus", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    ///     Font Awesome icon name: file_plus
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "file-plus", Unicode);
    #endregion
    
    /// <summary>
    /// Not serialized, because the value only forwards to the selected variant's CompositeIcon and
    /// is recomputed from it.
    /// </summary>
    [JsonIgnore]
    public override string CompositeIcon => _default.CompositeIcon;
}
