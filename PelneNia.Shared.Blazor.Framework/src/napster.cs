/*
 * Exposes a single brands-style icon cached in a static field; the constructor ignores its style
 * argument and always uses Brands as the default, to which CompositeIcon delegates.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Napster : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Napster(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char) Convert.ToInt32("f3d2",16)).ToString();

        _default = Brands;
    }

    public ClassicFontAwesomeIcon Brands =>
        _Brands ??= new ClassicFontAwesomeIcon("brands", "napster", Unicode);
}
