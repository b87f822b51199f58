/*
 * Provides a brand icon with only a Brands variant; the constructor sets Unicode and then stores
 * Brands as the default that CompositeIcon reads.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon <c>Avianex</c>.
/// </summary>
/// <remarks>
/// <para>
/// Unicode: <c>f374</c>.<br/>
/// </para>
/// </remarks>
public sealed class Avianex : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }

    internal Avianex(DefaultIconStyle defaultIconStyle)
    {
        // "f374" in base 16 is 0xF374, or 62324. It must be assigned before Brands builds its
        // object from it.
        Unicode = Convert.ToChar(Convert.ToInt32("f374", 16)).ToString();
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new (
        style: "brands",
        iconCode: "avianex",
        unicode: Unicode
    );
}
