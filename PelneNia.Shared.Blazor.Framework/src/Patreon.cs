/*
 * Describes the patreon icon, which has only a classic brands variant, built on first read and
 * cached in a static field for all instances; the constructor ignores its style argument and
 * always makes Brands the default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <see href="https://fontawesome.com/icons/patreon/">patreon</see>
/// </summary>
public sealed class Patreon : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The composite Font Awesome name
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Patreon(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f3d9", 16));
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "patreon", Unicode);
}
