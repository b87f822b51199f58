using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

// ReSharper disable InconsistentNaming

/// <summary>
/// <para>Means of transport with four wheels and a cab which is used to carry cargo.</para>
/// <para>Font Awesome Free V7 Unicode: \ue2b7</para>
/// </summary>
/// <remarks>Font Awesome Free V7 Unicode: \ue2b7</remarks>
public sealed class TruckFront : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction, so CompositeIcon always renders the style chosen when this instance
    /// was created. It refers to a static instance shared with other TruckFront objects.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    #region Instances
    
    /// <summary>
    /// Static, so every TruckFront instance shares this one object regardless of its default style.
    /// It is created lazily on the first read of Solid and then reused.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    
    /// <summary>
    /// Shared by all instances, and only allocated when Regular is first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;
    
    private static ClassicFontAwesomeIcon? _Light;
    
    private static ClassicFontAwesomeIcon? _Thin;
    
    /// <summary>
    /// The duotone fields hold their own type, but the getters build them from the plain style
    /// names, so only the class distinguishes them from classic icons.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    
    /// <summary>
    /// Sharp caches follow the same lazy, shared rule as the classic ones.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    
    private static SharpFontAwesomeIcon? _SharpLight;
    
    private static SharpFontAwesomeIcon? _SharpThin;
    
    /// <summary>
    /// Sharp duotone caches are also built from the plain style names.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    #endregion
    
    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances come only from code in this assembly. Construction reads exactly one
    /// style getter, so it fills only that one static cache.
    /// </summary>
    internal TruckFront(DefaultIconStyle defaultIconStyle)
    {
        // This must come before the switch. The getter called there passes Unicode into an icon
        // that is stored statically and reused by every later TruckFront. Reordering would cache
        // the unset value for all of them. "e2b7" is hex for 58039, which fits in one char. A
        // value above 0xFFFF would make Convert.ToChar throw an OverflowException.
        Unicode = Convert.ToChar(Convert.ToInt32("e2b7", 16)).ToString();
        // Undefined enum values, such as cast integers, fall back to Solid rather than throwing.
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

    /// <summary>
    /// <para>This instance has a solid style applied.</para>
    /// <para>This style is included in all Font Awesome license plans.</para>
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "truck-front", Unicode);
    
    /// <summary>
    /// <para>This instance has a regular style applied.</para>
    /// <para>This style is included in Font Awesome Pro licenses.</para>
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "truck-front", Unicode);
    
    /// <summary>
    /// <para>This instance has a light style applied.</para>
    /// <para>This style is included in Font Awesome Pro licenses.</para>
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "truck-front", Unicode);
    
    /// <summary>
    /// <para>This instance has a thin style applied.</para>
    /// <para>This style is included in Font Awesome Pro licenses.</para>
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "truck-front", Unicode);
    
    /// <summary>
    /// <para>This instance has a duotone-solid style applied.</para>
    /// <para>This style is included in Font Awesome Pro licenses.</para>
    /// </summary>
    /// <remarks>Duotone icons do not render correctly in this version. We have opted to render the solid icon instead. Serve a WebAfont to fix.</remarks>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "truck-front", Unicode);
    
    /// <summary>
    /// <para>This instance has a duotone-regular style applied.</para>
    /// <para>This style is included in Font Awesome Pro licenses.</para>
    /// </summary>
    /// <remarks>Duotone icons do not render correctly in this version. We have opted to render the regular icon instead. Serve a WebAfont to fix.</remarks>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "truck-front", Unicode);
    
    /// <summary>
    /// <para>This instance has a duotone-light style applied.</para>
    /// <para>This style is included in Font Awesome Pro licenses.</para>
    /// </summary>
    /// <remarks>Duotone icons do not render correctly in this version. We have opted to render the light icon instead. Serve a WebAfont to fix.</remarks>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "truck-front", Unicode);
    
    /// <summary>
    /// <para>This instance has a duotone-thin style applied.</para>
    /// <para>This style is included in Font Awesome Pro licenses.</para>
    /// </summary>
    /// <remarks>Duotone icons do not render correctly in this version. We have opted to render the thin icon instead. Serve a WebAfont to fix.</remarks>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "truck-front", Unicode);
    
    /// <summary>
    /// <para>This instance has a sharp-solid style applied.</para>
    /// <para>This style is included in Font Awesome Pro licenses.</para>
    /// </summary>
    /// <remarks>Free accounts may not use sharp icons under a royalty-free license. Get one of our paid plans for an appropriate license, or change your icon style in your components.</remarks>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "truck-front", Unicode);
    
    /// <summary>
    /// <para>This instance has a sharp-regular style applied.</para>
    /// <para>This style is included in Font Awesome Pro licenses.</para>
    /// </summary>
    /// <remarks>Free accounts may not use sharp icons under a royalty-free license. Get one of our paid plans for an appropriate license, or change your icon style in your components.</remarks>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "truck-front", Unicode);
    
    /// <summary>
    /// <para>This instance has a sharp-light style applied.</para>
    /// <para>This style is included in Font Awesome Pro licenses.</para>
    /// </summary>
    /// <remarks>Free accounts may not use sharp icons under a royalty-free license. Get one of our paid plans for an appropriate license, or change your icon style in your components.</remarks>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "truck-front", Unicode);
    
    /// <summary>
    /// <para>This instance has a sharp-thin style applied.</para>
    /// <para>This style is included in Font Awesome Pro licenses.</para>
    /// </summary>
    /// <remarks>Free accounts may not use sharp icons under a royalty-free license. Get one of our paid plans for an appropriate license, or change your icon style in your components.</remarks>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "truck-front", Unicode);
    
    /// <summary>
    /// <para>This instance has a sharp-duotone-solid style applied.</para>
    /// <para>This style is included in Font Awesome Pro licenses.</para>
    /// </summary>
    /// <remarks>Duotone icons do not render correctly in this version, and sharp icons may not be used under a royalty-free license. We have opted to render the free sharp-solid icon instead. Serve a WebAfont to fix. Further, change your icon style in your components to avoid citation in the future, or get one of our paid plans for an appropriate license.</remarks>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "truck-front", Unicode);
    
    /// <summary>
    /// <para>This instance has a sharp-duotone-regular style applied.</para>
    /// <para>This style is included in Font Awesome Pro licenses.</para>
    /// </summary>
    /// <remarks>Duotone icons do not render correctly in this version, and sharp icons may not be used under a royalty-free license. We have opted to render the free sharp-regular icon instead. Serve a WebAfont to fix. Further, change your icon style in your components to avoid citation in the future, or get one of our paid plans for an appropriate license.</remarks>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "truck-front", Unicode);
    
    /// <summary>
    /// <para>This instance has a sharp-duotone-light style applied.</para>
    /// <para>This style is included in Font Awesome Pro licenses.</para>
    /// </summary>
    /// <remarks>Duotone icons do not render correctly in this version, and sharp icons may not be used under a royalty-free license. We have opted to render the free sharp-light icon instead. Serve a WebAfont to fix. Further, change your icon style in your components to avoid citation in the future, or get one of our paid plans for an appropriate license.</remarks>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "truck-front", Unicode);
    
    /// <summary>
    /// <para>This instance has a sharp-duotone-thin style applied.</para>
    /// <para>This style is included in Font Awesome Pro licenses.</para>
    /// </summary>
    /// <remarks>Duotone icons do not render correctly in this version, and sharp icons may not be used under a royalty-free license. We have opted to render the free sharp-thin icon instead. Serve a WebAfont to fix. Further, change your icon style in your components to avoid citation in the future, or get one of our paid plans for an appropriate license.</remarks>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "truck-front", Unicode);
}
