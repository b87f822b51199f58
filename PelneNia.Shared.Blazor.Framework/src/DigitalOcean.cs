/*
 * Exposes the "digital-ocean" icon solely as a statically cached brands variant, which is always
 * chosen as the default regardless of the argument; CompositeIcon reads through it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>digitalOcean</para>
/// <para>
/// <i>The CSS Unicode: <c>"\f391"</c></i>
/// </para>
/// </summary>
public sealed class DigitalOcean : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon
    {
        get => _default.CompositeIcon;
    }

    internal DigitalOcean(DefaultIconStyle defaultIconStyle)
    {
        // Hex "f391" is 62353, which becomes one char; it is set before Brands is built.
        Unicode = Convert.ToChar(Convert.ToInt32("f391", 16)).ToString();

        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new(style: "brands", iconCode: "digital-ocean", unicode: Unicode);

}
