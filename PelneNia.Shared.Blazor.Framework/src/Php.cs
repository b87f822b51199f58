/*
 * Wraps a single brands variant: the constructor ignores its DefaultIconStyle argument and always
 * makes Brands the default, built once and cached in a static field shared by all instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Php : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Php(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f457", 16)).ToString();
        FontAwesomeIconBase defaultIcon;
        defaultIcon = this.Brands;
        this._default = defaultIcon;
    }

    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "php", this.Unicode));
}
