namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Sun cloud with rain.
/// <para/>
/// <see href="https://fontawesome.com/icons/cloud-sun-rain"/>
/// </summary>
public sealed class CloudSunRain : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction, so changing the configured style later does not affect an existing
    /// instance. CompositeIcon always reads from this field.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The variant caches are static, so every CloudSunRain instance shares them whatever its
    /// default style. Each is built on first use and then reused.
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

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly can create the icon. Each instance picks its display
    /// style once, here.
    /// </summary>
    internal CloudSunRain(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below. Each variant getter passes Unicode to its
        // constructor, and the first call caches the result in a static field. If the order were
        // reversed, the cached variant would keep whatever Unicode held at that moment. The hex
        // text "f743" parses to 0xF743 (63299). That fits in one UTF-16 char, so the cast keeps
        // the value; it would not for a code point above 0xFFFF.
        Unicode = ((char)int.Parse("f743", System.Globalization.NumberStyles.HexNumber)).ToString();

        // Reading a variant property here creates and caches only that one variant; the other
        // fifteen stay null until asked for. Any DefaultIconStyle value not listed falls back to
        // Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid           => Solid,
            DefaultIconStyle.Regular         => Regular,
            DefaultIconStyle.Light           => Light,
            DefaultIconStyle.Thin            => Thin,
            DefaultIconStyle.DuotoneSolid    => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular  => DuotoneRegular,
            DefaultIconStyle.DuotoneLight    => DuotoneLight,
            DefaultIconStyle.DuotoneThin     => DuotoneThin,
            DefaultIconStyle.SharpSolid      => SharpSolid,
            DefaultIconStyle.SharpRegular    => SharpRegular,
            DefaultIconStyle.SharpLight      => SharpLight,
            DefaultIconStyle.SharpThin       => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
            _                          => Solid,
        };
    }
    
    /// <summary>
    /// Solid
    /// <para/>
    /// CSS.solid.icon is as solid.iconName 
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "cloud-sun-rain", Unicode);

    /// <summary>
    /// Regular
    /// <para/>
    /// CSS.regular.icon is as regular.iconName 
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "cloud-sun-rain", Unicode);

    /// <summary>
    /// Light
    /// <para/>
    /// CSS.light.icon is as light.iconName 
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "cloud-sun-rain", Unicode);

    /// <summary>
    /// Thin
    /// <para/>
    /// CSS.thin.icon is as thin.iconName 
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "cloud-sun-rain", Unicode);

    /// <summary>
    /// Duotone solid
    /// <para/>
    /// CSS.duotone.icon is as duotone-solid.iconName 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cloud-sun-rain", Unicode);

    /// <summary>
    /// Duotone regular
    /// <para/>
    /// CSS.duotone.icon is as duotone-regular.iconName 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cloud-sun-rain", Unicode);

    /// <summary>
    /// Duotone light
    /// <para/>
    /// CSS.duotone.icon is as duotone-light.iconName 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cloud-sun-rain", Unicode);

    /// <summary>
    /// Duotone thin
    /// <para/>
    /// CSS.duotone.icon is as duotone-thin.iconName 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cloud-sun-rain", Unicode);

    /// <summary>
    /// Sharp solid
    /// <para/>
    /// CSS.sharp.icon is as sharp-solid.iconName 
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cloud-sun-rain", Unicode);

    /// <summary>
    /// Sharp regular
    /// <para/>
    /// CSS.sharp.icon is as sharp-regular.iconName 
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cloud-sun-rain", Unicode);

    /// <summary>
    /// Sharp light
    /// <para/>
    /// CSS.sharp.icon is as sharp-light.iconName 
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "cloud-sun-rain", Unicode);

    /// <summary>
    /// Sharp Thin
    /// <para/>
    /// CSS.sharp.icon is as sharp-thin.iconName 
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "cloud-sun-rain", Unicode);

    /// <summary>
    /// Sharp Duotone Solid
    /// <para/>
    /// CSS.sharp-duotone.icon is as sharp-duotone-solid.iconName 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cloud-sun-rain", Unicode);

    /// <summary>
    /// Sharp Duotone Regular
    /// <para/>
    /// CSS.sharp-duotone.icon is as sharp-duotone-regular.iconName 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cloud-sun-rain", Unicode);

    /// <summary>
    /// Sharp Duotone Light
    /// <para/>
    /// CSS.sharp-duotone.icon is as sharp-duotone-light.iconName 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cloud-sun-rain", Unicode);

    /// <summary>
    /// Sharp Duotone Thin
    /// <para/>
    /// CSS.sharp-duotone.icon is as sharp-duotone-thin.iconName 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cloud-sun-rain", Unicode);
}
