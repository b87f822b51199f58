using System.ComponentModel;

namespace PelneNia.Shared.Blazor.Framework.Icons;


/// <summary>
/// file-waveform
/// </summary>
/// <info>
/// Icons: free, brands, classic
/// Styles: all
/// Version: 6.0.0
/// </info>
/// 
/// <style>
/// <p>Font-weight may be changed using .fa-thin, .fa-light, .fa-regular, .fa-solid if that style is available.</p>
/// </style>
[ImmutableObject(true)]
[EditorBrowsable(EditorBrowsableState.Never)]
[DesignerCategory("PelneNia.Shared.Blazor.Framework")]
public sealed class FileWaveform : FontAwesomeIconBase
{
    /// <summary>
    /// The style chosen once at construction. CompositeIcon always forwards to it, so a later
    /// change to the configured default does not affect an instance that is already built.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so every FileWaveform instance shares them. The first instance that
    /// reads a variant creates it, and all other instances reuse that same object afterward.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone variants are cached in their own slots because they are a different icon type from
    /// the classic ones.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp variants each have one static slot per weight, filled lazily on first access.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp duotone variants finish the sixteen cases that the constructor's switch can
    /// return.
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
    /// var icon = FontAwesomeIcons.FileWaveform.Solid
    ///
    /// //Call any of the other Solid-parameters (inside the Duotone-parameter) to change style:
    /// var icon = FontAwesomeIcons.FileWaveform.DuotoneSolid;
    ///
    /// //Or your can configure FontAwesomeIcons to change which default to use
    /// builder.Services.AddFontAwesomeIcons(options =>
    /// {
    ///     //Will make Light style default instead of Solid
    ///     options.SetDefaultIconStyle(DefaultIconStyle.Light);
    /// });
    ///
    /// //Will make Solid style default
    /// var icon = FontAwesomeIcons.FileWaveform.CompositeIcon;
    /// //Will make Regular style default
    /// var icon = FontAwesomeIcons.FileWaveform.Solid.Regular;
    /// </code>
    /// This apply to all icons
    /// </summary>
    /// See <a href="https://fontawesome.com/icons">the full list of available icons</a>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The constructor creates only the configured default variant. The other variants are built
    /// when their properties are first read.
    /// </summary>
    internal FileWaveform(DefaultIconStyle defaultIconStyle)
    {
        // Unicode has to be assigned before the switch below. The getters read Unicode when they
        // create a variant, and that variant is stored statically. Running the switch first would
        // cache an icon built without its code point, for all instances. The parse yields an int
        // that is cast to one UTF-16 char, so the hex value must fit within FFFF.
        Unicode = ((char)Convert.ToInt32("f478", 16)).ToString();

        // Unlisted or out-of-range enum values go to the discard arm and yield Solid, so
        // construction never fails on an unknown style.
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
    /// <inheritdoc cref="FileWaveform" path="/info"/>
    /// <inheritdoc cref="FileWaveform" path="/style"/>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => 
        _Solid ?? (_Solid = new ClassicFontAwesomeIcon(
            "solid",
            "file-waveform",
            Unicode
        ));

    /// <summary>
    /// <inheritdoc cref="FileWaveform" path="/info"/>
    /// <inheritdoc cref="FileWaveform" path="/style"/>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => 
        _Regular ?? (_Regular = new ClassicFontAwesomeIcon(
            "regular",
            "file-waveform",
            Unicode
        ));

    /// <summary>
    /// <inheritdoc cref="FileWaveform" path="/info"/>
    /// <inheritdoc cref="FileWaveform" path="/style"/>
    /// </summary>
    public ClassicFontAwesomeIcon Light => 
        _Light ?? (_Light = new ClassicFontAwesomeIcon(
            "light",
            "file-waveform",
            Unicode
        ));

    /// <summary>
    /// <inheritdoc cref="FileWaveform" path="/info"/>
    /// <inheritdoc cref="FileWaveform" path="/style"/>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => 
        _Thin ?? (_Thin = new ClassicFontAwesomeIcon(
            "thin",
            "file-waveform",
            Unicode
        ));

    /// <inheritdoc cref="FileWaveform.Solid"/>
    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon(
            "solid",
            "file-waveform",
            Unicode
        ));

    /// <inheritdoc cref="FileWaveform.Regular"/>
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon(
            "regular",
            "file-waveform",
            Unicode
        ));

    /// <inheritdoc cref="FileWaveform.Light"/>
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon(
            "light",
            "file-waveform",
            Unicode
        ));

    /// <inheritdoc cref="FileWaveform.Thin"/>
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon(
            "thin",
            "file-waveform",
            Unicode
        ));



    /// <inheritdoc cref="FileWaveform.Solid"/>
    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon(
            "solid",
            "file-waveform",
            Unicode
        ));

    /// <inheritdoc cref="FileWaveform.Regular"/>
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon(
            "regular",
            "file-waveform",
            Unicode
        ));

    /// <inheritdoc cref="FileWaveform.Light"/>
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon(
            "light",
            "file-waveform",
            Unicode
        ));

    /// <inheritdoc cref="FileWaveform.Thin"/>
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon(
            "thin",
            "file-waveform",
            Unicode
        ));

    /// <inheritdoc cref="FileWaveform.Solid"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon(
            "solid",
            "file-waveform",
            Unicode
        ));

    /// <inheritdoc cref="FileWaveform.Regular"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon(
            "regular",
            "file-waveform",
            Unicode
        ));

    /// <inheritdoc cref="FileWaveform.Light"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon(
            "light",
            "file-waveform",
            Unicode
        ));

    /// <inheritdoc cref="FileWaveform.Thin"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon(
            "thin",
            "file-waveform",
            Unicode
        ));

}
