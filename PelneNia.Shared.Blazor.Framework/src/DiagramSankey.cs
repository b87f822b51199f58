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
/// <para>Name: diagram-sankey</para>
/// <para>Unicode: e158</para>
/// <para>Available styles: solid, regular, light, thin, duotone, sharp (if available styles for this icon)</para>
public sealed class DiagramSankey : FontAwesomeIconBase
{
    #region Private Fields

    /// <summary>
    /// Holds the variant chosen at construction; CompositeIcon delegates to it, so this object
    /// reports the chosen style's identifier rather than one of its own.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// The cache is per class and not per instance, so the first DiagramSankey to read a style
    /// fixes the object every later instance receives for that style.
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
    /// Callers pick the shown style through DefaultIconStyle; any value the switch does not name
    /// falls through to Solid.
    /// </summary>
    internal DiagramSankey(DefaultIconStyle defaultIconStyle)
    {
        // Converting "e158" as base 16 gives one char; the cast to char keeps only the low 16
        // bits, which is enough for a four-digit hex value like this one.
        Unicode = ((char)Convert.ToInt32("e158", 16)).ToString();
        // Each arm reads a lazy property, so choosing a style here may create that variant and put
        // it in the shared static cache.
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
    /// The duotone, sharp and sharp-duotone families below pass the same short weight names as the
    /// classic family; the wrapper type alone tells the families apart.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "diagram-sankey", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "diagram-sankey", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "diagram-sankey", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "diagram-sankey", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "diagram-sankey", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "diagram-sankey", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "diagram-sankey", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "diagram-sankey", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "diagram-sankey", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "diagram-sankey", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "diagram-sankey", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "diagram-sankey", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "diagram-sankey", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "diagram-sankey", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "diagram-sankey", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "diagram-sankey", Unicode);
    #endregion
}
