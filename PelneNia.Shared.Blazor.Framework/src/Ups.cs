/*
 * Provides the "ups" icon, which has only a Brands variant; the constructor sets Unicode from a
 * hex code, then makes Brands the default whatever style is passed, and CompositeIcon forwards to
 * it.
 */
#pragma warning disable CS0168
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons;
#pragma warning restore CS0168
public sealed class Ups : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Ups(DefaultIconStyle defaultIconStyle)
    {
        this.Unicode = ((char) Convert.ToInt32("f7e0", 16)).ToString();

        this._default = this.Brands;
    }

    public override string CompositeIcon => this._default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "ups", this.Unicode);
}
