using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
#nullable disable

/// <summary>
/// Free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-arrow-right" title="Font Awesome Icon: arrow-left-arrow-right">arrow-left-arrow-right</a>
/// </summary>
public sealed class ArrowLeftArrowRight : FontAwesomeIconBase
{
    /// <summary>
    /// The variant picked in the constructor. It is fixed for the life of this instance, so
    /// CompositeIcon always follows the style chosen at construction, never a later one.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances come only from inside this assembly. Each instance carries the
    /// default style it was built with, but the sixteen variants behind it are static and shared by
    /// every instance.
    /// </summary>
    internal ArrowLeftArrowRight(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text as base 16: 0xE6B8 is 59064. That is below 65535, so the cast to
        // char keeps the value whole. A code above 0xFFFF would lose its high bits in this cast.
        char unicode = (char) Convert.ToInt32("e6b8", 16);
        // Unicode must be set before the switch below runs. The switch reads variant properties,
        // and those pass Unicode into the variant they create. Reversing the order would cache a
        // variant built with an unset code.
        Unicode = unicode.ToString();
        // Reading a property here creates and caches that variant on first use. A later instance
        // with a different default style adds its own variant but reuses any already cached. An
        // enum value not listed falls to Solid.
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
    /// Static, so one Solid variant serves all instances of this icon. It is built by whichever
    /// instance reads Solid first, and that holds because every instance uses the same code.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-arrow-right" title="Font Awesome Icon: arrow-left-arrow-right - Solid Style">solid</a> <br /><em>("duotone" is an alias for "solid")</em>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-left-arrow-right", Unicode);

#endregion Solid

#region Regular

    /// <summary>
    /// Shared across instances and filled on the first read of Regular.
    /// </summary>
    private static ClassicFontAwesomeIcon _Regular;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-arrow-right" title="Font Awesome Icon: arrow-left-arrow-right - Regular Style">regular</a> <br /><em>("duotone" is an alias for "solid")</em>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-left-arrow-right", Unicode);

#endregion Regular

#region Light

    /// <summary>
    /// Shared across instances and filled on the first read of Light.
    /// </summary>
    private static ClassicFontAwesomeIcon _Light;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-arrow-right" title="Font Awesome Icon: arrow-left-arrow-right - Light Style">light</a> <br /><em>("duotone" is an alias for "solid")</em>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-left-arrow-right", Unicode);

#endregion Light

#region Thin

    /// <summary>
    /// Shared across instances and filled on the first read of Thin.
    /// </summary>
    private static ClassicFontAwesomeIcon _Thin;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-arrow-right" title="Font Awesome Icon: arrow-left-arrow-right - Thin Style">thin</a> <br /><em>("duotone" is an alias for "solid")</em>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-left-arrow-right", Unicode);

#endregion Thin

#region DuotoneSolid

    /// <summary>
    /// Shared across instances. Once filled, it is never rebuilt.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-arrow-right" title="Font Awesome Icon: arrow-left-arrow-right - Solid DuoTone">solid</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-left-arrow-right", Unicode);

#endregion DuotoneSolid

#region DuotoneRegular

    /// <summary>
    /// Shared across instances and filled on the first read of DuotoneRegular.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneRegular;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-arrow-right" title="Font Awesome Icon: arrow-left-arrow-right - Regular DuoTone">regular</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-left-arrow-right", Unicode);

#endregion DuotoneRegular

#region DuotoneLight

    /// <summary>
    /// Shared across instances and filled on the first read of DuotoneLight.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneLight;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-arrow-right" title="Font Awesome Icon: arrow-left-arrow-right - Light DuoTone">light</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-left-arrow-right", Unicode);

#endregion DuotoneLight

#region DuotoneThin

    /// <summary>
    /// Shared across instances and filled on the first read of DuotoneThin.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneThin;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-arrow-right" title="Font Awesome Icon: arrow-left-arrow-right - Thin DuoTone">thin</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-left-arrow-right", Unicode);

#endregion DuotoneThin

#region SharpSolid

    /// <summary>
    /// Shared across instances and filled on the first read of SharpSolid.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-arrow-right" title="Font Awesome Icon: arrow-left-arrow-right - Solid Sharp">solid</a> <br /><em>("sharp-regular" is an alias for "sharp-solid")</em>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-left-arrow-right", Unicode);

#endregion SharpSolid

#region SharpRegular

    /// <summary>
    /// Shared across instances and filled on the first read of SharpRegular.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpRegular;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-arrow-right" title="Font Awesome Icon: arrow-left-arrow-right - Regular Sharp">regular</a> <br /><em>("sharp-regular" is an alias for "sharp-solid")</em>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-left-arrow-right", Unicode);

#endregion SharpRegular

#region SharpLight

    /// <summary>
    /// Shared across instances and filled on the first read of SharpLight.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpLight;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-arrow-right" title="Font Awesome Icon: arrow-left-arrow-right - Light Sharp">light</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-left-arrow-right", Unicode);

#endregion SharpLight

#region SharpThin

    /// <summary>
    /// Shared across instances and filled on the first read of SharpThin.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpThin;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-arrow-right" title="Font Awesome Icon: arrow-left-arrow-right - Thin Sharp">thin</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-left-arrow-right", Unicode);

#endregion SharpThin

#region SharpDuotoneSolid

    /// <summary>
    /// Shared across instances and filled on the first read of SharpDuotoneSolid.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-arrow-right" title="Font Awesome Icon: arrow-left-arrow-right - Solid Sharp DuoTone">solid</a> <br /><em>("sharp-duotone-regular" is an alias for "sharp-duotone-solid")</em>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-left-arrow-right", Unicode);

#endregion SharpDuotoneSolid

#region SharpDuotoneRegular

    /// <summary>
    /// Shared across instances and filled on the first read of SharpDuotoneRegular.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-arrow-right" title="Font Awesome Icon: arrow-left-arrow-right - Regular Sharp DuoTone">regular</a> <br /><em>("sharp-duotone-regular" is an alias for "sharp-duotone-solid")</em>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-left-arrow-right", Unicode);

#endregion SharpDuotoneRegular

#region SharpDuotoneLight

    /// <summary>
    /// Shared across instances and filled on the first read of SharpDuotoneLight.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-arrow-right" title="Font Awesome Icon: arrow-left-arrow-right - Light Sharp DuoTone">light</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-left-arrow-right", Unicode);

#endregion SharpDuotoneLight

#region SharpDuotoneThin

    /// <summary>
    /// Shared across instances and filled on the first read of SharpDuotoneThin.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-arrow-right" title="Font Awesome Icon: arrow-left-arrow-right - Thin Sharp DuoTone">thin</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-left-arrow-right", Unicode);

#endregion SharpDuotoneThin
}
