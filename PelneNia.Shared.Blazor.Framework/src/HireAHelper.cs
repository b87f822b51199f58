/*
 * Represents an icon with one variant only. Its character goes into Unicode, and the shared,
 * lazily built Brands object always serves as the default behind CompositeIcon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HireAHelper : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal HireAHelper(DefaultIconStyle defaultIconStyle)
    {
        char character = (char)Convert.ToInt32("f3b0", 16);

        Unicode = character.ToString();

        // Ignores the style argument, because Brands is the sole variant this class offers.
        _default = Brands;
    }

    private static ClassicFontAwesomeIcon? _Brands;

    public ClassicFontAwesomeIcon Brands
        => _Brands ??= new ClassicFontAwesomeIcon(
                                                  "brands",
                                                  "hire-a-helper",
                                                  Unicode
                                                 );
}
