/*
 * Describes a brand glyph that has only one variant, so the constructor ignores its style
 * argument. The lazily cached Brands icon always becomes the default behind CompositeIcon.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components;

// ReSharper disable IdentifierTypo
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// html5 - fa-html5
/// </summary>
public sealed class Html5 : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;
    
    internal Html5(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f13b", 16)).ToString();
        FontAwesomeIconBase i = Brands;

        _default = i;
    }

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "html5", Unicode);
}
