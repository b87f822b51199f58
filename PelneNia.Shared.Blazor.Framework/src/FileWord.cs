using System.ComponentModel;

namespace PelneNia.Shared.Blazor.Framework.Icons;


/// <summary>
/// file-word
/// </summary>
/// <info>
/// Icons: free, brands, classic
/// Styles: all
/// Version: 5.0.0
/// </info>
/// 
/// <style>
/// <p>Font-weight may be changed using .fa-thin, .fa-light, .fa-regular, .fa-solid if that style is available.</p>
/// </style>
[ImmutableObject(true)]
[EditorBrowsable(EditorBrowsableState.Never)]
[DesignerCategory("PelneNia.Shared.Blazor.Framework")]
public sealed class FileWord : FontAwesomeIconBase
{
    /// <summary>
    /// This field holds the variant picked at construction, and CompositeIcon always delegates to
    /// it. Reconfiguring the default style afterward does not change an instance that already
    /// exists.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These fields are static and shared by all FileWord instances. A variant is created by
    /// whichever instance first reads it and is reused from then on.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone variants are a distinct icon type, so they are kept in their own static slots.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp variants use one lazily filled static slot per weight.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp duotone variants are the last four of the sixteen styles the switch can select.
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
    /// var icon = FontAwesomeIcons.FileWord.Solid
    ///
    /// //Call any of the other Solid-parameters (inside the Duotone-parameter) to change style:
    /// var icon = FontAwesomeIcons.FileWord.DuotoneSolid;
    ///
    /// //Or your can configure FontAwesomeIcons to change which default to use
    /// builder.Services.AddFontAwesomeIcons(options =>
    /// {
    ///     //Will make Light style default instead of Solid
    ///     options.SetDefaultIconStyle(DefaultIconStyle.Light);
    /// });
    ///
    /// //Will make Solid style default
    /// var icon = FontAwesomeIcons.FileWord.CompositeIcon;
    /// //Will make Regular style default
    /// var icon = FontAwesomeIcons.FileWord.Solid.Regular;
    /// </code>
    /// This apply to all icons
    /// </summary>
    /// See <a href="https://fontawesome.com/icons">the full list of available icons</a>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Building an instance creates only the chosen default variant. The rest stay null until first
    /// use.
    /// </summary>
    internal FileWord(DefaultIconStyle defaultIconStyle)
    {
        // This assignment must come before the switch. Every variant getter copies Unicode into
        // the icon it caches statically, so evaluating a getter first would store a variant
        // without its code point for the whole process. The hex string is parsed to an int and
        // then narrowed to a single char, so it must not exceed FFFF.
        Unicode = ((char)Convert.ToInt32("f1c2", 16)).ToString();

        // Any style value not named here, such as an undefined integer cast to the enum, resolves
        // to Solid instead of throwing.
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
    /// <inheritdoc cref="FileWord" path="/info"/>
    /// <inheritdoc cref="FileWord" path="/style"/>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => 
        _Solid ?? (_Solid = new ClassicFontAwesomeIcon(
            "solid",
            "file-word",
            Unicode
        ));

    /// <summary>
    /// <inheritdoc cref="FileWord" path="/info"/>
    /// <inheritdoc cref="FileWord" path="/style"/>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => 
        _Regular ?? (_Regular = new ClassicFontAwesomeIcon(
            "regular",
            "file-word",
            Unicode
        ));

    /// <summary>
    /// <inheritdoc cref="FileWord" path="/info"/>
    /// <inheritdoc cref="FileWord" path="/style"/>
    /// </summary>
    public ClassicFontAwesomeIcon Light => 
        _Light ?? (_Light = new ClassicFontAwesomeIcon(
            "light",
            "file-word",
            Unicode
        ));

    /// <summary>
    /// <inheritdoc cref="FileWord" path="/info"/>
    /// <inheritdoc cref="FileWord" path="/style"/>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => 
        _Thin ?? (_Thin = new ClassicFontAwesomeIcon(
            "thin",
            "file-word",
            Unicode
        ));

    /// <inheritdoc cref="FileWord.Solid"/>
    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon(
            "solid",
            "file-word",
            Unicode
        ));

    /// <inheritdoc cref="FileWord.Regular"/>
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon(
            "regular",
            "file-word",
            Unicode
        ));

    /// <inheritdoc cref="FileWord.Light"/>
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon(
            "light",
            "file-word",
            Unicode
        ));

    /// <inheritdoc cref="FileWord.Thin"/>
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon(
            "thin",
            "file-word",
            Unicode
        ));



    /// <inheritdoc cref="FileWord.Solid"/>
    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon(
            "solid",
            "file-word",
            Unicode
        ));

    /// <inheritdoc cref="FileWord.Regular"/>
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon(
            "regular",
            "file-word",
            Unicode
        ));

    /// <inheritdoc cref="FileWord.Light"/>
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon(
            "light",
            "file-word",
            Unicode
        ));

    /// <inheritdoc cref="FileWord.Thin"/>
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon(
            "thin",
            "file-word",
            Unicode
        ));

    /// <inheritdoc cref="FileWord.Solid"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon(
            "solid",
            "file-word",
            Unicode
        ));

    /// <inheritdoc cref="FileWord.Regular"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon(
            "regular",
            "file-word",
            Unicode
        ));

    /// <inheritdoc cref="FileWord.Light"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon(
            "light",
            "file-word",
            Unicode
        ));

    /// <inheritdoc cref="FileWord.Thin"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon(
            "thin",
            "file-word",
            Unicode
        ));

}
