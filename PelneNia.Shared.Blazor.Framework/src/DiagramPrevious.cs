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
/// <para>Name: diagram-previous</para>
/// <para>Unicode: e478</para>
/// <para>Available styles: solid, regular, light, thin, duotone, sharp (if available styles for this icon)</para>
public sealed class DiagramPrevious : FontAwesomeIconBase
{
    #region Private Fields

    /// <summary>
    /// Set once in the constructor to one of the sixteen cached variants below, so every read of
    /// CompositeIcon goes to the same shared instance for the lifetime of this object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// The variant caches are static, so all DiagramPrevious instances share them whatever default
    /// style each was built with; a variant is created the first time any instance asks for it.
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
    /// Unicode must be assigned before the switch runs, because the chosen variant property is read
    /// inside the switch and passes Unicode into the new variant; swapping these two steps would
    /// build that variant with an unset code point.
    /// </summary>
    internal DiagramPrevious(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text as base 16 and casts it to a single UTF-16 char; this only holds for
        // code points up to FFFF, and a value above that would be cut to its low 16 bits by the
        // cast.
        Unicode = ((char)Convert.ToInt32("e478", 16)).ToString();
        // Only the variant chosen here is built during construction; the other fifteen stay null
        // until their own property is read.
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
    /// Each property fills its static cache on first read with ??= and returns that same object
    /// afterwards; the check and the assignment are not atomic, so two threads racing on first
    /// access could each build an instance, with the last write kept.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "diagram-previous", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "diagram-previous", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "diagram-previous", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "diagram-previous", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "diagram-previous", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "diagram-previous", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "diagram-previous", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "diagram-previous", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "diagram-previous", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "diagram-previous", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "diagram-previous", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "diagram-previous", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "diagram-previous", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "diagram-previous", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "diagram-previous", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "diagram-previous", Unicode);
    #endregion
}
