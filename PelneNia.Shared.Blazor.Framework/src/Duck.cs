namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para><b>Unicode:</b> f6d8</para>
/// <para><b>Free Styles:</b> Solid</para>
/// <para><b>Pro Styles:</b> Solid, Regular, Light, Thin, Duotone Solid, Duotone Regular, Duotone Light, Duotone Thin, Sharp Solid, Sharp Regular, Sharp Light, Sharp Thin, Sharp Duotone Solid, Sharp Duotone Regular, Sharp Duotone Light, and Sharp Duotone Thin</para>
/// </summary>
/// <remarks>
/// Defaults to the first available style found in this list:
/// Solid, Regular, Light, Thin, Duotone Solid, Duotone Regular, Duotone Light, Duotone Thin, Sharp Solid, Sharp Regular, Sharp Light, Sharp Thin, Sharp Duotone Solid, Sharp Duotone Regular, Sharp Duotone Light, Sharp Duotone Thin
/// <para>To use a specific style call the corresponding property (Solid, Regular, Light, Thin, DuotoneSolid, DuotoneRegular, DuotoneLight, DuotoneThin, SharpSolid, SharpRegular, SharpLight, SharpThin, SharpDuotoneSolid, SharpDuotoneRegular, SharpDuotoneLight, or SharpDuotoneThin).</para>
/// </remarks>
public sealed partial class Duck : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;
    
    internal Duck(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)System.Convert.ToInt32("f6d8", 16)).ToString();
        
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
}
