/*
 * Holds one brands variant for this icon and always uses it as the default, whatever style the
 * constructor receives. The variant is cached statically and shared by every instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Elementor : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Elementor(DefaultIconStyle defaultIconStyle) : base()
    {
        Unicode = Convert.ToChar(Convert.ToInt32("f430", 16)).ToString();

        _default = Brands;
    }

    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "elementor", Unicode));
}
