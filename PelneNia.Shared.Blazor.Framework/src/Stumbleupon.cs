namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Stumbleupon : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Stumbleupon(DefaultIconStyle defaultIconStyle)
    {
        // Set ahead of the switch so that the Brands variant gets the code point; that variant is
        // created on first read and then cached. "f1a4" parses to 61860.
        Unicode = ((char)Convert.ToInt32("f1a4", 16)).ToString();
        // All sixteen styles and any undefined value map to Brands. There is no other variant.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid or
            DefaultIconStyle.Regular or
            DefaultIconStyle.Light or
            DefaultIconStyle.Thin or
            DefaultIconStyle.DuotoneSolid or
            DefaultIconStyle.DuotoneRegular or
            DefaultIconStyle.DuotoneLight or
            DefaultIconStyle.DuotoneThin or
            DefaultIconStyle.SharpSolid or
            DefaultIconStyle.SharpRegular or
            DefaultIconStyle.SharpLight or
            DefaultIconStyle.SharpThin or
            DefaultIconStyle.SharpDuotoneSolid or
            DefaultIconStyle.SharpDuotoneRegular or
            DefaultIconStyle.SharpDuotoneLight or
            DefaultIconStyle.SharpDuotoneThin => Brands,
            _ => Brands,
        };
    }

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(
        style: "brands",
        iconCode: "stumbleupon",
        unicode: Unicode
    );
    private static ClassicFontAwesomeIcon? _Brands;
}
