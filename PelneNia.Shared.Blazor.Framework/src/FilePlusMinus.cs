using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
///     Font Awesome icon: <i class="fa-duotone fa-solid fa-file-plus-minus"></i>
/// </summary>
public sealed class FilePlusMinus : FontAwesomeIconBase
{
    /// <summary>
    /// The variant selected from the configured default style. It cannot change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal constructor. The default style passed in only chooses which cached variant
    /// CompositeIcon forwards to; the variants themselves are identical for every style setting.
    /// </summary>
    internal FilePlusMinus(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is parsed in base 16 and cast to char, giving a one-character string; the
        // code point must not exceed four hex digits. This assignment has to come before the
        // switch, because the switch builds a variant from Unicode.
        Unicode = ((char)Convert.ToInt32("e177", 16))
            .ToString(); // available icons / unicodes are at https://fontawesome.com/icons?d=gallery

        // Each arm reads a property, which lazily creates and caches that variant. Values outside
        // the listed members select Solid.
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
    /// Static per class: FilePlusMinus instances share this cache, but other icon classes each keep
    /// their own.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    ///     Font Awesome icon name: file_plus_minus
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "file-plus-minus", Unicode);
    #endregion
    
    #region Default (Classic) Solid Regular
    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    ///     Font Awesome icon name: file_plus_minus
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "file-plus-minus", Unicode);
    #endregion
    
    #region Default (Classic) Solid Light
    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    ///     Font Awesome icon name: file_plus_minus
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "file-plus-minus", Unicode);
    #endregion
    
    #region Default (Classic) Solid Thin
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    ///     Font Awesome icon name: file_plus_minus
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "file-plus-minus", Unicode);
    #endregion
    
    #region Duotone FontAwesomeIcon
    /// <summary>
    /// The duotone variant caches are shared across instances and created only on first use.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    ///     Font Awesome icon name: file_plus_minus
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "file-plus-minus", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    ///     Font Awesome icon name: file_plus_minus
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "file-plus-minus", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    ///     Font Awesome icon name: file_plus_minus
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "file-plus-minus", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    ///     Font Awesome icon name: file_plus_minus
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "file-plus-minus", Unicode);
    #endregion

    #region Sharp FontAwesomeIcon
    /// <summary>
    /// The Sharp variant caches follow the same rule: built once with the first reader's Unicode.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    ///     Font Awesome icon name: file_plus_minus
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "file-plus-minus", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    ///     Font Awesome icon name: file_plus_minus
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "file-plus-minus", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    ///     Font Awesome icon name: file_plus_minus
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "file-plus-minus", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    ///     Font Awesome icon name: file_plus_minus
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "file-plus-minus", Unicode);
    #endregion
    
    #region Sharp Duotone FontAwesomeIcon
    /// <summary>
    /// The Sharp Duotone caches are reused by every instance of this class once created.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    ///     Font Awesome icon name: file_plus_minus
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "file-plus-minus", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    ///     Font Awesome icon name: file_plus_minus
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "file-plus-minus", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    ///     Font Awesome icon name: file_plus_minus
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "file-plus-minus", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    ///     Font Awesome icon name: file_plus_minus
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "file-plus-minus", Unicode);
    #endregion
    
    /// <summary>
    /// Excluded from JSON because it is derived entirely from the variant chosen at construction.
    /// </summary>
    [JsonIgnore]
    public override string CompositeIcon => _default.CompositeIcon;
}
