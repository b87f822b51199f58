/*
 * Exposes an icon that has only a brands variant, cached in a static field and used as the default
 * whatever style the constructor receives.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Gofore : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Gofore(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f3a7", 16)).ToString();
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon _Brands;

    /// <summary>
    /// Built once on first read and shared by all instances.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "gofore", Unicode);

    public override string CompositeIcon => _default.CompositeIcon;
}
