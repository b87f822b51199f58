using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
#nullable disable

/// <summary>
/// Free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-arc" title="Font Awesome Icon: arrow-left-from-arc">arrow-left-from-arc</a>
/// </summary>
public sealed class ArrowLeftFromArc : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen at construction. CompositeIcon delegates to it, so a later style
    /// change needs a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only code in this assembly can construct this icon. The sixteen variant fields are static,
    /// so instances with different default styles still share the variants they have in common.
    /// </summary>
    internal ArrowLeftFromArc(DefaultIconStyle defaultIconStyle)
    {
        // 0xE615 parses to 58901. That fits in one char, so the cast drops nothing. Any code above
        // 0xFFFF would be cut short here.
        char unicode = (char) Convert.ToInt32("e615", 16);
        // Set before the switch on purpose. Each property the switch reads builds its variant from
        // Unicode, and a cached variant is never rebuilt.
        Unicode = unicode.ToString();
        // Only the matching property is read, so only one variant is created here. The others wait
        // until something reads them. Any value outside the listed ones falls back to Solid.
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

#region Solid

    /// <summary>
    /// Static and shared. It is created once by whichever instance first reads Solid, which works
    /// because every instance has the same code.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-arc" title="Font Awesome Icon: arrow-left-from-arc - Solid Style">solid</a> <br /><em>("duotone" is an alias for "solid")</em>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-left-from-arc", Unicode);

#endregion Solid

#region Regular

    /// <summary>
    /// Shared across instances and filled on the first read of Regular.
    /// </summary>
    private static ClassicFontAwesomeIcon _Regular;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-arc" title="Font Awesome Icon: arrow-left-from-arc - Regular Style">regular</a> <br /><em>("duotone" is an alias for "solid")</em>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-left-from-arc", Unicode);

#endregion Regular

#region Light

    /// <summary>
    /// Shared across instances and filled on the first read of Light.
    /// </summary>
    private static ClassicFontAwesomeIcon _Light;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-arc" title="Font Awesome Icon: arrow-left-from-arc - Light Style">light</a> <br /><em>("duotone" is an alias for "solid")</em>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-left-from-arc", Unicode);

#endregion Light

#region Thin

    /// <summary>
    /// Shared across instances and filled on the first read of Thin.
    /// </summary>
    private static ClassicFontAwesomeIcon _Thin;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-arc" title="Font Awesome Icon: arrow-left-from-arc - Thin Style">thin</a> <br /><em>("duotone" is an alias for "solid")</em>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-left-from-arc", Unicode);

#endregion Thin

#region DuotoneSolid

    /// <summary>
    /// Shared across instances and filled on the first read of DuotoneSolid.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-arc" title="Font Awesome Icon: arrow-left-from-arc - Solid DuoTone">solid</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-left-from-arc", Unicode);

#endregion DuotoneSolid

#region DuotoneRegular

    /// <summary>
    /// Shared across instances and filled on the first read of DuotoneRegular.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneRegular;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-arc" title="Font Awesome Icon: arrow-left-from-arc - Regular DuoTone">regular</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-left-from-arc", Unicode);

#endregion DuotoneRegular

#region DuotoneLight

    /// <summary>
    /// Shared across instances and filled on the first read of DuotoneLight.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneLight;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-arc" title="Font Awesome Icon: arrow-left-from-arc - Light DuoTone">light</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-left-from-arc", Unicode);

#endregion DuotoneLight

#region DuotoneThin

    /// <summary>
    /// Shared across instances and filled on the first read of DuotoneThin.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneThin;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-arc" title="Font Awesome Icon: arrow-left-from-arc - Thin DuoTone">thin</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-left-from-arc", Unicode);

#endregion DuotoneThin

#region SharpSolid

    /// <summary>
    /// Shared across instances and filled on the first read of SharpSolid.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-arc" title="Font Awesome Icon: arrow-left-from-arc - Solid Sharp">solid</a> <br /><em>("sharp-regular" is an alias for "sharp-solid")</em>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-left-from-arc", Unicode);

#endregion SharpSolid

#region SharpRegular

    /// <summary>
    /// Shared across instances and filled on the first read of SharpRegular.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpRegular;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-arc" title="Font Awesome Icon: arrow-left-from-arc - Regular Sharp">regular</a> <br /><em>("sharp-regular" is an alias for "sharp-solid")</em>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-left-from-arc", Unicode);

#endregion SharpRegular

#region SharpLight

    /// <summary>
    /// Shared across instances and filled on the first read of SharpLight.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpLight;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-arc" title="Font Awesome Icon: arrow-left-from-arc - Light Sharp">light</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-left-from-arc", Unicode);

#endregion SharpLight

#region SharpThin

    /// <summary>
    /// Shared across instances and filled on the first read of SharpThin.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpThin;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-arc" title="Font Awesome Icon: arrow-left-from-arc - Thin Sharp">thin</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-left-from-arc", Unicode);

#endregion SharpThin

#region SharpDuotoneSolid

    /// <summary>
    /// Shared across instances and filled on the first read of SharpDuotoneSolid.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-arc" title="Font Awesome Icon: arrow-left-from-arc - Solid Sharp DuoTone">solid</a> <br /><em>("sharp-duotone-regular" is an alias for "sharp-duotone-solid")</em>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-left-from-arc", Unicode);

#endregion SharpDuotoneSolid

#region SharpDuotoneRegular

    /// <summary>
    /// Shared across instances and filled on the first read of SharpDuotoneRegular.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-arc" title="Font Awesome Icon: arrow-left-from-arc - Regular Sharp DuoTone">regular</a> <br /><em>("sharp-duotone-regular" is an alias for "sharp-duotone-solid")</em>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-left-from-arc", Unicode);

#endregion SharpDuotoneRegular

#region SharpDuotoneLight

    /// <summary>
    /// Shared across instances and filled on the first read of SharpDuotoneLight.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-arc" title="Font Awesome Icon: arrow-left-from-arc - Light Sharp DuoTone">light</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-left-from-arc", Unicode);

#endregion SharpDuotoneLight

#region SharpDuotoneThin

    /// <summary>
    /// Shared across instances and filled on the first read of SharpDuotoneThin.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-arc" title="Font Awesome Icon: arrow-left-from-arc - Thin Sharp DuoTone">thin</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-left-from-arc", Unicode);

#endregion SharpDuotoneThin
}
