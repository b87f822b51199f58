using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// <para>
///     The following icon styles are part of this package of icons: 'solid', 'regular', 'light', 
///     'thin', 'duotone-solid', 'duotone-regular', 'duotone-light', 'duotone-thin', 
///     'sharp-solid', 'sharp-regular', 'sharp-light', 'sharp-thin', 
///     'sharp-duotone-solid', 'sharp-duotone-regular', 'sharp-duotone-light', 'sharp-duotone-thin'
///     and 'thin' (note: icon styles are only available for users with a 
///     <a target="_blank" href="https://fontawesome.com/plans">commercial license</a>.
/// </para>
/// <para>
///     To install and use commercial Font Awesome icon styles visit the 'How to install' section of the
///     <a target="_blank" href="https://github.com/Blazor-FontAwesome/Blazor-FontAwesome">Readme</a>.
/// </para>
/// <para>To search for more icons visit <a href="https://fontawesome.com/icons" target="_blank" rel="noopener referrer">FontAwesome.com</a>.</para>
/// </summary>
/// <para>Name: diagram-subtask</para>
/// <para>Unicode: e479</para>
/// <para>Available styles: solid, regular, light, thin, duotone, sharp (if available styles for this icon)</para>
public sealed class DiagramSubtask : FontAwesomeIconBase
{
    #region Private Fields

    /// <summary>
    /// Assigned only in the constructor and read by CompositeIcon; it points at a shared static
    /// variant and not at a copy of it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Shared across all DiagramSubtask instances; a variant is built at most once per field unless
    /// two threads race on first access.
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
    #endregion

    #region Public Properties

    /// <summary>
    ///     Full CompositeIcon identifier type.
    ///     examples: ("solid", "brush"), ("sharp-solid", "brush")
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    #endregion

    #region Internal Constructors

    /// <summary>
    /// The constructor is internal, so instances come only from inside this assembly, with the
    /// default style supplied by the caller there.
    /// </summary>
    internal DiagramSubtask(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch below; the variant built there reads Unicode, and a variant
        // built before the assignment would keep that earlier value.
        Unicode = ((char)Convert.ToInt32("e479", 16)).ToString();
        // Unknown enum values map to Solid, so the field is never left null after construction.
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

    #endregion

    #region Public Methods

    /// <summary>
    /// Lazily creates and caches the variant; after the first read the same object is returned no
    /// matter which instance is asked.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "diagram-subtask", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "diagram-subtask", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "diagram-subtask", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "diagram-subtask", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "diagram-subtask", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "diagram-subtask", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "diagram-subtask", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "diagram-subtask", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "diagram-subtask", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "diagram-subtask", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "diagram-subtask", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "diagram-subtask", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "diagram-subtask", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "diagram-subtask", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "diagram-subtask", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "diagram-subtask", Unicode);
    #endregion
}
