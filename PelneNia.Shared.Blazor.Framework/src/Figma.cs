/*
 * Exposes one icon in a single brands variant, built lazily into a static cache and used as the
 * default whatever style is requested.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Figma : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    public override string CompositeIcon => _default.CompositeIcon;
    internal Figma(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(Convert.ToInt32("f799", 16)).ToString();
        ClassicFontAwesomeIcon @icon = Brands;
        _default = @icon;
    }
    /// <summary>
    /// Shared by all Figma instances once built.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "figma", Unicode);
}
