/*
 * Models a brand icon with a single Brands variant. That variant is cached statically on first
 * read and serves as the default that CompositeIcon forwards to.
 */
using System;

#pragma warning disable CS1591

#nullable restore

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Firefox : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Firefox(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text in base 16 into one UTF-16 char.
        Unicode = Convert.ToChar(Convert.ToInt32("f269", 16)).ToString();

        _default = Brands;
    }

    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "firefox", Unicode);
}
