/*
 * Represents an icon with a single variant: the constructor stores its character in Unicode and
 * always makes the statically cached Brands object the default, which CompositeIcon forwards to.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Hips : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Hips(DefaultIconStyle defaultIconStyle)
    {
        char character = (char)Convert.ToInt32("f452", 16);

        Unicode = character.ToString();

        // defaultIconStyle is never read. Brands is the only variant, so every instance uses it
        // regardless of the style passed.
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;

    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(
                                                                                    "brands",
                                                                                    "hips",
                                                                                    Unicode
                                                                                   );
}
