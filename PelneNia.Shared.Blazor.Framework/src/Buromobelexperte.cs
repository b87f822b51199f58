/*
 * Models a brand icon that has only one variant, which is always its default whatever style is
 * asked for.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font awesome icon.
/// </summary>
public sealed class Buromobelexperte : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Buromobelexperte(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f37f", 16)).ToString();

        // The only arm is the discard, so the value of defaultIconStyle never affects which
        // variant is chosen.
        _default = defaultIconStyle switch
        {
            _ => Brands
        };
    }

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "buromobelexperte", Unicode);
}
