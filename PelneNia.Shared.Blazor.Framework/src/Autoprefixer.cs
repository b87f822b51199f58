/*
 * Defines a brand icon with a single variant: the constructor parses the hex code into Unicode and
 * then builds the Brands object, which CompositeIcon forwards to.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon <c>Autoprefixer</c>.
/// </summary>
/// <remarks>
/// <para>
/// Unicode: <c>f41c</c>.<br/>
/// </para>
/// </remarks>
public sealed class Autoprefixer : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }

    internal Autoprefixer(DefaultIconStyle defaultIconStyle)
    {
        // "f41c" in base 16 is 0xF41C, or 62492. It is set before the Brands property runs,
        // because Brands reads it.
        Unicode = Convert.ToChar(Convert.ToInt32("f41c", 16)).ToString();
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new (
        style: "brands",
        iconCode: "autoprefixer",
        unicode: Unicode
    );
}
