/*
 * Provides the "twitch" glyph in its brands style only, so the constructor always stores the
 * lazily built, statically cached Brands variant as the default, and CompositeIcon forwards to it.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Radzen;
using Radzen.Blazor;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Twitch : FontAwesomeIconBase
{
    readonly FontAwesomeIconBase _default;

    internal Twitch(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f1e8", 16)).ToString();
        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Brands;

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "twitch", Unicode);
}
