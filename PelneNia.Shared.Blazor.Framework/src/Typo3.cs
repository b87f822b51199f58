/*
 * Wraps the "typo3" glyph, available here only as a brands icon. After the code point is set,
 * Brands is created once in a static field, stored as the default and used for every CompositeIcon
 * lookup.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Radzen;
using Radzen.Blazor;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Typo3 : FontAwesomeIconBase
{
    readonly FontAwesomeIconBase _default;

    internal Typo3(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f42b", 16)).ToString();
        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Brands;

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "typo3", Unicode);
}
