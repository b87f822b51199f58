using System.ComponentModel;

namespace PelneNia.Shared.Blazor.Framework.Icons;


/// <summary>
/// file-wav
/// </summary>
/// <info>
/// Icons: free, brands, classic
/// Styles: all
/// Version: 7.1.0
/// </info>
/// 
/// <style>
/// <p>Font-weight may be changed using .fa-thin, .fa-light, .fa-regular, .fa-solid if that style is available.</p>
/// </style>
[ImmutableObject(true)]
[EditorBrowsable(EditorBrowsableState.Never)]
[DesignerCategory("PelneNia.Shared.Blazor.Framework")]
public sealed class FileWav : FontAwesomeIconBase
{
    /// <summary>
    /// The style chosen once at construction. CompositeIcon always forwards to it, so changing the
    /// configured style later has no effect on an instance that already exists.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so every FileWav instance shares them. Whichever instance asks for
    /// a variant first creates it, and that object then serves all later instances for the life of
    /// the process.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone variants get their own cache fields, separate from the classic ones, because each
    /// style family is built as a different icon type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The sharp family follows the same pattern: one static slot per weight, filled on first
    /// access.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp duotone family completes the sixteen variants that the switch in the constructor
    /// can select.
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
    /// var icon = FontAwesomeIcons.FileWav.Solid
    ///
    /// //Call any of the other Solid-parameters (inside the Duotone-parameter) to change style:
    /// var icon = FontAwesomeIcons.FileWav.DuotoneSolid;
    ///
    /// //Or your can configure FontAwesomeIcons to change which default to use
    /// builder.Services.AddFontAwesomeIcons(options =>
    /// {
    ///     //Will make Light style default instead of Solid
    ///     options.SetDefaultIconStyle(DefaultIconStyle.Light);
    /// });
    ///
    /// //Will make Solid style default
    /// var icon = FontAwesomeIcons.FileWav.CompositeIcon;
    /// //Will make Regular style default
    /// var icon = FontAwesomeIcons.FileWav.Solid.Regular;
    /// </code>
    /// This apply to all icons
    /// </summary>
    /// See <a href="https://fontawesome.com/icons">the full list of available icons</a>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only the selected style is built here. The other fifteen variants stay null until their
    /// properties are read.
    /// </summary>
    internal FileWav(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch. Each variant getter passes Unicode into the icon it
        // creates, and the result is cached statically. If the order were reversed, the first
        // variant would be stored with Unicode unset and would keep that value for every later
        // instance. The hex text is parsed to an int and cast to a single char, so only values up
        // to FFFF survive intact.
        Unicode = ((char)Convert.ToInt32("e7fe", 16)).ToString();

        // Any value not listed, including an integer cast to DefaultIconStyle that has no named
        // member, falls back to Solid rather than throwing.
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
    /// <inheritdoc cref="FileWav" path="/info"/>
    /// <inheritdoc cref="FileWav" path="/style"/>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => 
        _Solid ?? (_Solid = new ClassicFontAwesomeIcon(
            "solid",
            "file-wav",
            Unicode
        ));

    /// <summary>
    /// <inheritdoc cref="FileWav" path="/info"/>
    /// <inheritdoc cref="FileWav" path="/style"/>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => 
        _Regular ?? (_Regular = new ClassicFontAwesomeIcon(
            "regular",
            "file-wav",
            Unicode
        ));

    /// <summary>
    /// <inheritdoc cref="FileWav" path="/info"/>
    /// <inheritdoc cref="FileWav" path="/style"/>
    /// </summary>
    public ClassicFontAwesomeIcon Light => 
        _Light ?? (_Light = new ClassicFontAwesomeIcon(
            "light",
            "file-wav",
            Unicode
        ));

    /// <summary>
    /// <inheritdoc cref="FileWav" path="/info"/>
    /// <inheritdoc cref="FileWav" path="/style"/>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => 
        _Thin ?? (_Thin = new ClassicFontAwesomeIcon(
            "thin",
            "file-wav",
            Unicode
        ));

    /// <inheritdoc cref="FileWav.Solid"/>
    public DuotoneFontAwesomeIcon DuotoneSolid => 
        _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon(
            "solid",
            "file-wav",
            Unicode
        ));

    /// <inheritdoc cref="FileWav.Regular"/>
    public DuotoneFontAwesomeIcon DuotoneRegular => 
        _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon(
            "regular",
            "file-wav",
            Unicode
        ));

    /// <inheritdoc cref="FileWav.Light"/>
    public DuotoneFontAwesomeIcon DuotoneLight => 
        _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon(
            "light",
            "file-wav",
            Unicode
        ));

    /// <inheritdoc cref="FileWav.Thin"/>
    public DuotoneFontAwesomeIcon DuotoneThin => 
        _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon(
            "thin",
            "file-wav",
            Unicode
        ));



    /// <inheritdoc cref="FileWav.Solid"/>
    public SharpFontAwesomeIcon SharpSolid => 
        _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon(
            "solid",
            "file-wav",
            Unicode
        ));

    /// <inheritdoc cref="FileWav.Regular"/>
    public SharpFontAwesomeIcon SharpRegular => 
        _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon(
            "regular",
            "file-wav",
            Unicode
        ));

    /// <inheritdoc cref="FileWav.Light"/>
    public SharpFontAwesomeIcon SharpLight => 
        _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon(
            "light",
            "file-wav",
            Unicode
        ));

    /// <inheritdoc cref="FileWav.Thin"/>
    public SharpFontAwesomeIcon SharpThin => 
        _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon(
            "thin",
            "file-wav",
            Unicode
        ));

    /// <inheritdoc cref="FileWav.Solid"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => 
        _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon(
            "solid",
            "file-wav",
            Unicode
        ));

    /// <inheritdoc cref="FileWav.Regular"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => 
        _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon(
            "regular",
            "file-wav",
            Unicode
        ));

    /// <inheritdoc cref="FileWav.Light"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => 
        _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon(
            "light",
            "file-wav",
            Unicode
        ));

    /// <inheritdoc cref="FileWav.Thin"/>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => 
        _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon(
            "thin",
            "file-wav",
            Unicode
        ));

}
