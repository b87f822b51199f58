/*
 * Provides a single brands variant, cached statically and chosen as the default whatever style is
 * requested.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Hashnode : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Hashnode(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(Convert.ToInt32("e499", 16)).ToString();
        _default = Brands;
    }

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "hashnode", Unicode);
}
