using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>Font Awesome Pro 7.2.0 en-us free solid icon: tablet-button</para>
/// </summary>
public sealed class TabletButton : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal TabletButton(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f10a", 16)).ToString();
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

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// <para>Font Awesome Pro 7.2.0 en-us free solid icon: tablet-button</para>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "tablet-button", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// <para>Font Awesome Pro 7.2.0 en-us free regular icon: tablet-button</para>
    /// <para>Pro only icon</para>
    /// <para>This icon is proprietary and cannot be included in the free npm module</para>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "tablet-button", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// <para>Font Awesome Pro 7.2.0 en-us free light icon: tablet-button</para>
    /// <para>Pro only icon</para>
    /// <para>This icon is proprietary and cannot be included in the free npm module</para>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "tablet-button", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// <para>Font Awesome Pro 7.2.0 en-us free thin icon: tablet-button</para>
    /// <para>Pro only icon</para>
    /// <para>This icon is proprietary and cannot be included in the free npm module</para>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "tablet-button", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// <para>Font Awesome Pro 7.2.0 en-us free duotone-solid icon: tablet-button</para>
    /// <para>Pro only icon</para>
    /// <para>This icon is proprietary and cannot be included in the free npm module</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "tablet-button", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// <para>Font Awesome Pro 7.2.0 en-us free duotone-regular icon: tablet-button</para>
    /// <para>Pro only icon</para>
    /// <para>This icon is proprietary and cannot be included in the free npm module</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "tablet-button", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// <para>Font Awesome Pro 7.2.0 en-us free duotone-light icon: tablet-button</para>
    /// <para>Pro only icon</para>
    /// <para>This icon is proprietary and cannot be included in the free npm module</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "tablet-button", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// <para>Font Awesome Pro 7.2.0 en-us free duotone-thin icon: tablet-button</para>
    /// <para>Pro only icon</para>
    /// <para>This icon is proprietary and cannot be included in the free npm module</para>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "tablet-button", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// <para>Font Awesome Pro 7.2.0 en-us free sharp-solid icon: tablet-button</para>
    /// <para>Pro only icon</para>
    /// <para>This icon is proprietary and cannot be included in the free npm module</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "tablet-button", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// <para>Font Awesome Pro 7.2.0 en-us free sharp-regular icon: tablet-button</para>
    /// <para>Pro only icon</para>
    /// <para>This icon is proprietary and cannot be included in the free npm module</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "tablet-button", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// <para>Font Awesome Pro 7.2.0 en-us free sharp-light icon: tablet-button</para>
    /// <para>Pro only icon</para>
    /// <para>This icon is proprietary and cannot be included in the free npm module</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "tablet-button", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// <para>Font Awesome Pro 7.2.0 en-us free sharp-thin icon: tablet-button</para>
    /// <para>Pro only icon</para>
    /// <para>This icon is proprietary and cannot be included in the free npm module</para>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "tablet-button", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// <para>Font Awesome Pro 7.2.0 en-us free sharp-duotone-solid icon: tablet-button</para>
    /// <para>Pro only icon</para>
    /// <para>This icon is proprietary and cannot be included in the free npm module</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "tablet-button", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// <para>Font Awesome Pro 7.2.0 en-us free sharp-duotone-regular icon: tablet-button</para>
    /// <para>Pro only icon</para>
    /// <para>This icon is proprietary and cannot be included in the free npm module</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "tablet-button", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// <para>Font Awesome Pro 7.2.0 en-us free sharp-duotone-light icon: tablet-button</para>
    /// <para>Pro only icon</para>
    /// <para>This icon is proprietary and cannot be included in the free npm module</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "tablet-button", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// <para>Font Awesome Pro 7.2.0 en-us free sharp-duotone-thin icon: tablet-button</para>
    /// <para>Pro only icon</para>
    /// <para>This icon is proprietary and cannot be included in the free npm module</para>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "tablet-button", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

}
