namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>Represents the definition of the font awesome icon 'fan-table'.</summary>
public sealed class FanTable: FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction time. This is the only variant that CompositeIcon consults.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so construction is limited to this assembly. Only the default variant is
    /// instantiated here.
    /// </summary>
    internal FanTable(DefaultIconStyle defaultIconStyle)
    {
        // Set before the switch. Each variant property captures Unicode when it first builds its
        // object and keeps that object in a static field, so reversing the order would cache an
        // unset value. "e004" parses as hexadecimal to 0xE004, one UTF-16 character.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e004", 16));
        // The discard arm maps any other enum value to Solid, so an unexpected style still yields
        // a usable icon.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid         => Solid,
            DefaultIconStyle.Regular       => Regular,
            DefaultIconStyle.Light         => Light,
            DefaultIconStyle.Thin          => Thin,
            DefaultIconStyle.DuotoneSolid  => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight  => DuotoneLight,
            DefaultIconStyle.DuotoneThin   => DuotoneThin,
            DefaultIconStyle.SharpSolid    => SharpSolid,
            DefaultIconStyle.SharpRegular  => SharpRegular,
            DefaultIconStyle.SharpLight    => SharpLight,
            DefaultIconStyle.SharpThin     => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid  => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight  => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin   => SharpDuotoneThin,
            _                              => Solid
        };
    }
    /// <summary>Gets the composite font awesome icon definition 'solid fan-table'.</summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "fan-table", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'regular fan-table'.</summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "fan-table", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'light fan-table'.</summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "fan-table", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'thin fan-table'.</summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "fan-table", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone solid fan-table'.</summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "fan-table", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone regular fan-table'.</summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "fan-table", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone light fan-table'.</summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "fan-table", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'duotone thin fan-table'.</summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "fan-table", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp solid fan-table'.</summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "fan-table", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp regular fan-table'.</summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "fan-table", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp light fan-table'.</summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "fan-table", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'sharp thin fan-table'.</summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "fan-table", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone solid fan-table'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "fan-table", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone regular fan-table'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "fan-table", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone light fan-table'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "fan-table", Unicode);
    /// <summary>Gets the composite font awesome icon definition 'Sharp duotone thin fan-table'.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "fan-table", Unicode);
    /// <summary>Gets the icon definition.</summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Shared by every FanTable instance. The first read of a variant from any instance creates it,
    /// and later instances reuse that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
}
