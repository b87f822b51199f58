using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
#nullable disable

/// <summary>
/// Free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-dotted-line" title="Font Awesome Icon: arrow-left-from-dotted-line">arrow-left-from-dotted-line</a>
/// </summary>
public sealed class ArrowLeftFromDottedLine : FontAwesomeIconBase
{
    /// <summary>
    /// Variant selected at construction. CompositeIcon forwards to it, so it must be non-null once
    /// the constructor finishes, and the switch's fallback arm guarantees that.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only this assembly can create instances. Instances built with different default styles point
    /// into the same set of static variants.
    /// </summary>
    internal ArrowLeftFromDottedLine(DefaultIconStyle defaultIconStyle)
    {
        // 0xE6B9 parses to 59065, one more than the code in ArrowLeftArrowRight. It fits in a
        // char, so the cast keeps it intact. Codes above 0xFFFF would not survive this cast.
        char unicode = (char) Convert.ToInt32("e6b9", 16);
        // Assigned ahead of the switch because the properties it reads capture Unicode into the
        // variant they create. A variant built before this line would keep the unset value for
        // good, since it is cached.
        Unicode = unicode.ToString();
        // Creates at most one new variant, the one named by the style. Anything outside the
        // sixteen listed values falls back to Solid, so _default is never left null.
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
    /// Static and shared by every instance. It is built by the first read of Solid from any
    /// instance, which is valid because all instances carry the same code.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-dotted-line" title="Font Awesome Icon: arrow-left-from-dotted-line - Solid Style">solid</a> <br /><em>("duotone" is an alias for "solid")</em>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-left-from-dotted-line", Unicode);

#endregion Solid

#region Regular

    /// <summary>
    /// Shared across instances and filled on the first read of Regular.
    /// </summary>
    private static ClassicFontAwesomeIcon _Regular;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-dotted-line" title="Font Awesome Icon: arrow-left-from-dotted-line - Regular Style">regular</a> <br /><em>("duotone" is an alias for "solid")</em>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-left-from-dotted-line", Unicode);

#endregion Regular

#region Light

    /// <summary>
    /// Shared across instances and filled on the first read of Light.
    /// </summary>
    private static ClassicFontAwesomeIcon _Light;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-dotted-line" title="Font Awesome Icon: arrow-left-from-dotted-line - Light Style">light</a> <br /><em>("duotone" is an alias for "solid")</em>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-left-from-dotted-line", Unicode);

#endregion Light

#region Thin

    /// <summary>
    /// Shared across instances and filled on the first read of Thin.
    /// </summary>
    private static ClassicFontAwesomeIcon _Thin;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-dotted-line" title="Font Awesome Icon: arrow-left-from-dotted-line - Thin Style">thin</a> <br /><em>("duotone" is an alias for "solid")</em>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-left-from-dotted-line", Unicode);

#endregion Thin

#region DuotoneSolid

    /// <summary>
    /// Shared across instances and filled on the first read of DuotoneSolid.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-dotted-line" title="Font Awesome Icon: arrow-left-from-dotted-line - Solid DuoTone">solid</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-left-from-dotted-line", Unicode);

#endregion DuotoneSolid

#region DuotoneRegular

    /// <summary>
    /// Shared across instances and filled on the first read of DuotoneRegular.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneRegular;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-dotted-line" title="Font Awesome Icon: arrow-left-from-dotted-line - Regular DuoTone">regular</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-left-from-dotted-line", Unicode);

#endregion DuotoneRegular

#region DuotoneLight

    /// <summary>
    /// Shared across instances and filled on the first read of DuotoneLight.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneLight;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-dotted-line" title="Font Awesome Icon: arrow-left-from-dotted-line - Light DuoTone">light</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-left-from-dotted-line", Unicode);

#endregion DuotoneLight

#region DuotoneThin

    /// <summary>
    /// Shared across instances and filled on the first read of DuotoneThin.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneThin;

    /// <summary>
    /// @font-awesome/free v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-dotted-line" title="Font Awesome Icon: arrow-left-from-dotted-line - Thin DuoTone">thin</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-left-from-dotted-line", Unicode);

#endregion DuotoneThin

#region SharpSolid

    /// <summary>
    /// Shared across instances and filled on the first read of SharpSolid.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-dotted-line" title="Font Awesome Icon: arrow-left-from-dotted-line - Solid Sharp">solid</a> <br /><em>("sharp-regular" is an alias for "sharp-solid")</em>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-left-from-dotted-line", Unicode);

#endregion SharpSolid

#region SharpRegular

    /// <summary>
    /// Shared across instances and filled on the first read of SharpRegular.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpRegular;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-dotted-line" title="Font Awesome Icon: arrow-left-from-dotted-line - Regular Sharp">regular</a> <br /><em>("sharp-regular" is an alias for "sharp-solid")</em>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-left-from-dotted-line", Unicode);

#endregion SharpRegular

#region SharpLight

    /// <summary>
    /// Shared across instances and filled on the first read of SharpLight.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpLight;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-dotted-line" title="Font Awesome Icon: arrow-left-from-dotted-line - Light Sharp">light</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-left-from-dotted-line", Unicode);

#endregion SharpLight

#region SharpThin

    /// <summary>
    /// Shared across instances and filled on the first read of SharpThin.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpThin;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-dotted-line" title="Font Awesome Icon: arrow-left-from-dotted-line - Thin Sharp">thin</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-left-from-dotted-line", Unicode);

#endregion SharpThin

#region SharpDuotoneSolid

    /// <summary>
    /// Shared across instances and filled on the first read of SharpDuotoneSolid.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-dotted-line" title="Font Awesome Icon: arrow-left-from-dotted-line - Solid Sharp DuoTone">solid</a> <br /><em>("sharp-duotone-regular" is an alias for "sharp-duotone-solid")</em>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-left-from-dotted-line", Unicode);

#endregion SharpDuotoneSolid

#region SharpDuotoneRegular

    /// <summary>
    /// Shared across instances and filled on the first read of SharpDuotoneRegular.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-dotted-line" title="Font Awesome Icon: arrow-left-from-dotted-line - Regular Sharp DuoTone">regular</a> <br /><em>("sharp-duotone-regular" is an alias for "sharp-duotone-solid")</em>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-left-from-dotted-line", Unicode);

#endregion SharpDuotoneRegular

#region SharpDuotoneLight

    /// <summary>
    /// Shared across instances and filled on the first read of SharpDuotoneLight.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-dotted-line" title="Font Awesome Icon: arrow-left-from-dotted-line - Light Sharp DuoTone">light</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-left-from-dotted-line", Unicode);

#endregion SharpDuotoneLight

#region SharpDuotoneThin

    /// <summary>
    /// Shared across instances and filled on the first read of SharpDuotoneThin.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// @font-awesome/pro v7.1.0 • <a href="https://fontawesome.com/icons/arrow-left-from-dotted-line" title="Font Awesome Icon: arrow-left-from-dotted-line - Thin Sharp DuoTone">thin</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-left-from-dotted-line", Unicode);

#endregion SharpDuotoneThin
}
