/*
 * Exposes the "twitter" glyph in its single brands style. The constructor stores the code point
 * and then reads Brands, which builds the variant and caches it in a static field shared by all
 * instances. CompositeIcon returns that variant's value.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Radzen;
using Radzen.Blazor;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Twitter : FontAwesomeIconBase
{
    readonly FontAwesomeIconBase _default;

    internal Twitter(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f099", 16)).ToString();
        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Brands;

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "twitter", Unicode);
}
