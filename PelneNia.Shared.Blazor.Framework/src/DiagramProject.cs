using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <para>
///         The Font Awesome icon that can be used in Blazor via the class 'FontAwesomeIcon' with the following style names:
///         'solid', 'regular', 'light', 'thin', 'duotone-solid', 'duotone-regular', 'duotone-light', 'duotone-thin', 'sharp-solid', 'sharp-regular', 'sharp-light', 'sharp-thin', 'sharp-duotone-solid', 'sharp-duotone-regular', 'sharp-duotone-light', 'sharp-duotone-thin' and 'thin' (note: icon styles are only available for users with a <a target="_blank" href="https://fontawesome.com/plans">commercial license</a>.
///     </para>
///     <para>To install and use commercial Font Awesome icon styles visit the 'How to install' section of the
///         <a target="_blank" href="https://github.com/Blazor-FontAwesome/Blazor-FontAwesome">Readme</a>.
///     </para>
///     <para>To search for more icons visit <a href="https://fontawesome.com/icons" target="_blank" rel="noopener referrer">FontAwesome.com</a>.</para>
/// </summary>
/// <para>Name: diagram-project</para>
/// <para>Unicode: f542</para>
/// <para>Available styles: solid, regular, light, thin, duotone, sharp (if available styles for this icon)</para>
public sealed class DiagramProject : FontAwesomeIconBase
{
    #region Private Fields

    /// <summary>
    /// Points to one of the shared static variants chosen by the constructor; it is never
    /// reassigned, so the style this instance reports cannot change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so one cached variant per style serves every DiagramProject instance; instances
    /// built with different default styles therefore share the same variant objects.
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
    /// A default style not listed in the switch, such as a value cast from an integer with no
    /// matching name, falls back to the Solid variant rather than throwing.
    /// </summary>
    internal DiagramProject(DefaultIconStyle defaultIconStyle)
    {
        // The hex text becomes one char through a base-16 parse and a narrowing cast; this must
        // stay ahead of the switch, because the variant selected there captures Unicode when it is
        // first built.
        Unicode = ((char)Convert.ToInt32("f542", 16)).ToString();
        // The switch reads exactly one variant property, so at most one new variant is created
        // here; if that style was already cached by an earlier instance, the existing object is
        // reused.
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
    /// The first read creates the variant with the style name, the icon name and the current
    /// Unicode, and stores it in the static field; later reads return that stored object with no
    /// rebuild.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "diagram-project", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "diagram-project", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "diagram-project", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "diagram-project", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "diagram-project", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "diagram-project", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "diagram-project", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "diagram-project", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "diagram-project", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "diagram-project", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "diagram-project", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "diagram-project", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "diagram-project", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "diagram-project", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "diagram-project", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "diagram-project", Unicode);
    #endregion
}
