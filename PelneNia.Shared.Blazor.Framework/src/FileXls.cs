using System.ComponentModel;

namespace PelneNia.Shared.Blazor.Framework.Icons;


/// <summary>
/// file-xls
/// </summary>
/// <info>
/// Icons: free, brands, classic
/// Styles: all
/// Version: 6.3.0
/// </info>
/// 
/// <style>
/// <p>Font-weight may be changed using .fa-thin, .fa-light, .fa-regular, .fa-solid if that style is available.</p>
/// </style>
[ImmutableObject(true)]
[EditorBrowsable(EditorBrowsableState.Never)]
[DesignerCategory("PelneNia.Shared.Blazor.Framework")]
public sealed class FileXls : FontAwesomeIconBase
{
    /// <summary>
    /// This field holds the variant fixed at construction, and CompositeIcon always reads through
    /// it. A default style configured later applies only to instances created after the change.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These static caches are shared across every FileXls instance. The first read of a variant
    /// creates it, and later instances receive that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone variants are a separate icon type and are cached apart from the classic ones.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp variants have one static slot per weight, each filled on first access.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp duotone slots complete the sixteen styles that the constructor's switch maps to.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Font Awesome Icons is set to Solid (<see cref="DefaultIconStyle.Solid"/>) by default. You can change
    /// the default by call <see cref="FontAwesomeIconsOptions.ConfigureDefaults(FontAwesomeIconsOptions.ConfigureDefaultsDelegate)"/> or
    /// set a specific style:
    /// <code lang="c#" title="Program.cs">
    /// //DefaultIconStyle is Solid
    /// var icon = FontAwesomeIcons.FileXls.Solid
    ///
    /// //Call any of the other Solid-parameters (inside the Duotone-parameter) to change style:
    /// var icon = FontAwesomeIcons.FileXls.DuotoneSolid;
    ///
    /// //Or your can configure FontAwesomeIcons to change which default to use
    /// builder.Services.AddFontAwesomeIcons(options =>
    /// {
    ///     //Will make Light style default instead of Solid
    ///     options.SetDefaultIconStyle(DefaultIconStyle.Light);
    /// });
    ///
    /// //Will make Solid style default
    /// var icon = FontAwesomeIcons.FileXls.CompositeIcon;
    /// //Will make Regular style default
    /// var icon = FontAwesomeIcons.FileXls.Solid.Regular;
    /// </code>
    /// This apply to all icons
    /// </summary>
    /// See <a href="https://fontawesome.com/icons">the full list of available icons</a>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only the configured default is created here. Other variants are built lazily when their
    /// properties are read.
    /// </summary>
    internal FileXls(DefaultIconStyle defaultIconStyle)
    {
        // Set this before the switch runs. The getters pass Unicode into the variants they create
        // and cache statically, so reversing the order would permanently cache a variant built
        // with Unicode unset. The parsed int is cast to one char, so the hex value must stay at or
        // below FFFF.
        Unicode = ((char)Convert.ToInt32("e64d", 16)).ToString();

        // The discard arm turns any unlisted or undefined enum value into Solid, so an unknown
        // style never causes an exception.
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

            _ => Solid,
        };

    }

    /// <summary>
    /// <inheritdoc cref="FileXls" path="/info"/>
    /// <inheritdoc cref="FileXls" path="/style"/>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => 
        _Solid ?? (_Solid = new ClassicFontAwesomeIcon(
            "solid",
            "file-xls",
            Unicode
        ));

    /// <summary>
    /// <inheritdoc cref="FileXls" path="/info"/>
    /// <inheritdoc cref="FileXls" path="/style"/>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => 
        _Regular ?? (_Regular = new ClassicFontAwesomeIcon(
            "regular",
            "file-xls",
            Unicode
        ));

    /// <summary>
    /// <inheritdoc cref="FileXls" path="/info"/>
    /// <inheritdoc cref="FileXls" path="/style"/>
    /// </summary>
    public ClassicFontAwesomeIcon Light => 
        _Light ?? (_Light = new ClassicFontAwesomeIcon(
            "light",
            "file-xls",
            Unicode
        ));

    /// <summary>
    /// <inheritdoc cref="FileXls" path="/info"/>
    /// <inheritdoc cref="FileXls" path="/style"/>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => 
        _Thin ?? (_Thin = new ClassicFontAwesomeIcon(
            "thin",
            "file-xls",
            Unicode
        ));

    /// <inheritdoc cref="FileXls.Solid"/>
    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon(
            "solid",
            "file-xls",
            Unicode
        ));

    /// <inheritdoc cref="FileXls.Regular"/>
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon(
            "regular",
            "file-xls",
            Unicode
        ));

    /// <inheritdoc cref="FileXls.Light"/>
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon(
            "light",
            "file-xls",
            Unicode
        ));

    /// <inheritdoc cref="FileXls.Thin"/>
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon(
            "thin",
            "file-xls",
            Unicode
        ));



    /// <inheritdoc cref="FileXls.Solid"/>
    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon(
            "solid",
            "file-xls",
            Unicode
        ));

    /// <inheritdoc cref="FileXls.Regular"/>
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon(
            "regular",
            "file-xls",
            Unicode
        ));

    /// <inheritdoc cref="FileXls.Light"/>
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon(
            "light",
            "file-xls",
            Unicode
        ));

    /// <inheritdoc cref="FileXls.Thin"/>
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon(
            "thin",
            "file-xls",
            Unicode
        ));

    /// <inheritdoc cref="FileXls.Solid"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon(
            "solid",
            "file-xls",
            Unicode
        ));

    /// <inheritdoc cref="FileXls.Regular"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon(
            "regular",
            "file-xls",
            Unicode
        ));

    /// <inheritdoc cref="FileXls.Light"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon(
            "light",
            "file-xls",
            Unicode
        ));

    /// <inheritdoc cref="FileXls.Thin"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon(
            "thin",
            "file-xls",
            Unicode
        ));

}
