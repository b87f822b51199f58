/*
 * Exposes a brand icon with one variant: the constructor sets the glyph from hex text and always
 * defaults to Brands, ignoring the style argument; Brands is built once and cached statically.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary><pre>
/// &lt;i class=&quot;fa-brands fa-mailchimp&quot;&gt;&lt;/i&gt;
/// </pre></summary>
public sealed class Mailchimp : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => this._default.CompositeIcon;

    internal Mailchimp(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f59e", 16)).ToString();

        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;

    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new("brands", "mailchimp", Unicode));
}
