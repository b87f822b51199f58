/*
 * Provides the "upwork" icon with one Brands variant; Unicode is set first because reading Brands
 * caches the icon in a static field, and Brands is the default for any style argument.
 */
#pragma warning disable CS0168
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons;
#pragma warning restore CS0168
public sealed class Upwork : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Upwork(DefaultIconStyle defaultIconStyle)
    {
        this.Unicode = ((char) Convert.ToInt32("e641", 16)).ToString();

        this._default = this.Brands;
    }

    public override string CompositeIcon => this._default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "upwork", this.Unicode);
}
