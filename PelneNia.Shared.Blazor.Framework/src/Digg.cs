/*
 * Provides the "digg" icon in the brands style only. The constructor makes that variant the
 * default whatever style it is given, and CompositeIcon forwards to it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>digg</para>
/// <para>
/// <i>The CSS Unicode: <c>"\f1a6"</c></i>
/// </para>
/// </summary>
public sealed class Digg : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon
    {
        get => _default.CompositeIcon;
    }

    internal Digg(DefaultIconStyle defaultIconStyle)
    {
        // "f1a6" parses as hex to 61862, giving a one-character string that is set before Brands
        // reads it.
        Unicode = Convert.ToChar(Convert.ToInt32("f1a6", 16)).ToString();

        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new(style: "brands", iconCode: "digg", unicode: Unicode);

}
