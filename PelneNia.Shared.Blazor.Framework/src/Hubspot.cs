/*
 * Holds one brand glyph with a single variant; whatever style is requested, the constructor makes
 * the static, lazily built Brands icon the default that CompositeIcon forwards to.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components;

// ReSharper disable IdentifierTypo
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// hubspot - fa-hubspot
/// </summary>
public sealed class Hubspot : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;
    
    internal Hubspot(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f3b2", 16)).ToString();
        FontAwesomeIconBase i = Brands;

        _default = i;
    }

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "hubspot", Unicode);
}
