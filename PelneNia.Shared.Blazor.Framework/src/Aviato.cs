/*
 * Provides a brand icon whose only style is Brands, which is built lazily, cached in a static
 * field and used as the default for CompositeIcon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon <c>Aviato</c>.
/// </summary>
/// <remarks>
/// <para>
/// Unicode: <c>f421</c>.<br/>
/// </para>
/// </remarks>
public sealed class Aviato : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }

    internal Aviato(DefaultIconStyle defaultIconStyle)
    {
        // "f421" in base 16 is 0xF421, or 62497. Brands reads it on the next line, so this order
        // is required.
        Unicode = Convert.ToChar(Convert.ToInt32("f421", 16)).ToString();
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new (
        style: "brands",
        iconCode: "aviato",
        unicode: Unicode
    );
}
