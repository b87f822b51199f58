/*
 * Provides a brand icon with only a brands variant. The style argument is not read, and _default
 * is always the statically cached Brands.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Bitcoin : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Bitcoin(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(Convert.ToInt32("f379", 16)).ToString();
        _default = Brands;
    }
    
    /// <summary>
    /// Lazily built, then shared through the static field.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "bitcoin", Unicode);
}
