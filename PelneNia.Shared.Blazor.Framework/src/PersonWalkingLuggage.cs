namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon class for the Font Awesome icon <c>person-walking-luggage.</c>
/// </summary>
/// <remarks>
/// This class comes with a "Default" style as well as sharp and duotone variants of each style. You can also specify which default
/// style to use by passing the <see cref="DefaultIconStyle"/> to the constructor. i.e. <c>new PersonWalkingLuggage(DefaultIconStyle.Solid);</c>
/// </remarks>
public sealed class PersonWalkingLuggage : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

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
        
    internal PersonWalkingLuggage(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e554", 16));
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
    /// Use the Font Awesome Solid icon style of Person walking with luggage
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-walking-luggage", Unicode);

    /// <summary>
    /// Use the Font Awesome Regular icon style of Person walking with luggage
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-walking-luggage", Unicode);

    /// <summary>
    /// Use the Font Awesome Light icon style of Person walking with luggage
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "person-walking-luggage", Unicode);

    /// <summary>
    /// Use the Font Awesome Thin icon style of Person walking with luggage
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-walking-luggage", Unicode);

    /// <summary>
    /// Use the Font Awesome Duotone Solid icon style of Person walking with luggage
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-walking-luggage", Unicode);

    /// <summary>
    /// Use the Font Awesome Duotone Regular icon style of Person walking with luggage
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-walking-luggage", Unicode);

    /// <summary>
    /// Use the Font Awesome Duotone Light icon style of Person walking with luggage
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-walking-luggage", Unicode);

    /// <summary>
    /// Use the Font Awesome Duotone Thin icon style of Person walking with luggage
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-walking-luggage", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Solid icon style of Person walking with luggage
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-walking-luggage", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Regular icon style of Person walking with luggage
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-walking-luggage", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Light icon style of Person walking with luggage
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-walking-luggage", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Thin icon style of Person walking with luggage
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-walking-luggage", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Duotone Solid icon style of Person walking with luggage
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-walking-luggage", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Duotone Regular icon style of Person walking with luggage
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-walking-luggage", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Duotone Light icon style of Person walking with luggage
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-walking-luggage", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Duotone Thin icon style of Person walking with luggage
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-walking-luggage", Unicode);
}
/// <summary>
/// Font Awesome Icon class for the Font Awesome icon <c>person-walking-with-cane.</c>
/// </summary>
/// <remarks>
/// This class comes with a "Default" style as well as sharp and duotone variants of each style. You can also specify which default
/// style to use by passing the <see cref="DefaultIconStyle"/> to the constructor. i.e. <c>new PersonWalkingWithCane(DefaultIconStyle.Solid);</c>
/// </remarks>
public sealed class PersonWalkingWithCane : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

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
        
    internal PersonWalkingWithCane(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f29d", 16));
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
    /// Use the Font Awesome Solid icon style of Person walking with a cane
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-walking-with-cane", Unicode);

    /// <summary>
    /// Use the Font Awesome Regular icon style of Person walking with a cane
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-walking-with-cane", Unicode);

    /// <summary>
    /// Use the Font Awesome Light icon style of Person walking with a cane
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "person-walking-with-cane", Unicode);

    /// <summary>
    /// Use the Font Awesome Thin icon style of Person walking with a cane
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-walking-with-cane", Unicode);

    /// <summary>
    /// Use the Font Awesome Duotone Solid icon style of Person walking with a cane
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-walking-with-cane", Unicode);

    /// <summary>
    /// Use the Font Awesome Duotone Regular icon style of Person walking with a cane
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-walking-with-cane", Unicode);

    /// <summary>
    /// Use the Font Awesome Duotone Light icon style of Person walking with a cane
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-walking-with-cane", Unicode);

    /// <summary>
    /// Use the Font Awesome Duotone Thin icon style of Person walking with a cane
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-walking-with-cane", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Solid icon style of Person walking with a cane
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-walking-with-cane", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Regular icon style of Person walking with a cane
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-walking-with-cane", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Light icon style of Person walking with a cane
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-walking-with-cane", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Thin icon style of Person walking with a cane
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-walking-with-cane", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Duotone Solid icon style of Person walking with a cane
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-walking-with-cane", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Duotone Regular icon style of Person walking with a cane
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-walking-with-cane", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Duotone Light icon style of Person walking with a cane
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-walking-with-cane", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Duotone Thin icon style of Person walking with a cane
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-walking-with-cane", Unicode);
}
/// <summary>
/// Font Awesome Icon class for the Font Awesome icon <c>person-water-arms-raised.</c>
/// </summary>
/// <remarks>
/// This class comes with a "Default" style as well as sharp and duotone variants of each style. You can also specify which default
/// style to use by passing the <see cref="DefaultIconStyle"/> to the constructor. i.e. <c>new PersonWaterArmsRaised(DefaultIconStyle.Solid);</c>
/// </remarks>
public sealed class PersonWaterArmsRaised : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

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
        
    internal PersonWaterArmsRaised(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e78c", 16));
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
    /// Use the Font Awesome Solid icon style of Person water with arms raised
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-water-arms-raised", Unicode);

    /// <summary>
    /// Use the Font Awesome Regular icon style of Person water with arms raised
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-water-arms-raised", Unicode);

    /// <summary>
    /// Use the Font Awesome Light icon style of Person water with arms raised
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "person-water-arms-raised", Unicode);

    /// <summary>
    /// Use the Font Awesome Thin icon style of Person water with arms raised
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-water-arms-raised", Unicode);

    /// <summary>
    /// Use the Font Awesome Duotone Solid icon style of Person water with arms raised
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-water-arms-raised", Unicode);

    /// <summary>
    /// Use the Font Awesome Duotone Regular icon style of Person water with arms raised
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-water-arms-raised", Unicode);

    /// <summary>
    /// Use the Font Awesome Duotone Light icon style of Person water with arms raised
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-water-arms-raised", Unicode);

    /// <summary>
    /// Use the Font Awesome Duotone Thin icon style of Person water with arms raised
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-water-arms-raised", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Solid icon style of Person water with arms raised
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-water-arms-raised", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Regular icon style of Person water with arms raised
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-water-arms-raised", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Light icon style of Person water with arms raised
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-water-arms-raised", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Thin icon style of Person water with arms raised
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-water-arms-raised", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Duotone Solid icon style of Person water with arms raised
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-water-arms-raised", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Duotone Regular icon style of Person water with arms raised
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-water-arms-raised", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Duotone Light icon style of Person water with arms raised
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-water-arms-raised", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Duotone Thin icon style of Person water with arms raised
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-water-arms-raised", Unicode);
}
/// <summary>
/// Font Awesome Icon class for the Font Awesome icon <c>person-waving.</c>
/// </summary>
/// <remarks>
/// This class comes with a "Default" style as well as sharp and duotone variants of each style. You can also specify which default
/// style to use by passing the <see cref="DefaultIconStyle"/> to the constructor. i.e. <c>new PersonWaving(DefaultIconStyle.Solid);</c>
/// </remarks>
public sealed class PersonWaving : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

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
        
    internal PersonWaving(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e78d", 16));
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
    /// Use the Font Awesome Solid icon style of Person waving
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "person-waving", Unicode);

    /// <summary>
    /// Use the Font Awesome Regular icon style of Person waving
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "person-waving", Unicode);

    /// <summary>
    /// Use the Font Awesome Light icon style of Person waving
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "person-waving", Unicode);

    /// <summary>
    /// Use the Font Awesome Thin icon style of Person waving
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "person-waving", Unicode);

    /// <summary>
    /// Use the Font Awesome Duotone Solid icon style of Person waving
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "person-waving", Unicode);

    /// <summary>
    /// Use the Font Awesome Duotone Regular icon style of Person waving
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "person-waving", Unicode);

    /// <summary>
    /// Use the Font Awesome Duotone Light icon style of Person waving
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "person-waving", Unicode);

    /// <summary>
    /// Use the Font Awesome Duotone Thin icon style of Person waving
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "person-waving", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Solid icon style of Person waving
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "person-waving", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Regular icon style of Person waving
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "person-waving", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Light icon style of Person waving
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "person-waving", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Thin icon style of Person waving
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "person-waving", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Duotone Solid icon style of Person waving
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "person-waving", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Duotone Regular icon style of Person waving
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "person-waving", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Duotone Light icon style of Person waving
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "person-waving", Unicode);

    /// <summary>
    /// Use the Font Awesome Sharp Duotone Thin icon style of Person waving
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "person-waving", Unicode);
}
