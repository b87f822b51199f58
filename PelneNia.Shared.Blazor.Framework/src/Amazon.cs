/*
 * Exposes one icon with a single Brands variant, which the constructor always makes the default.
 */
using System.Globalization;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Amazon
    : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon =>
        _default.CompositeIcon;

    internal Amazon(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f270", 16)).ToString(CultureInfo.InvariantCulture);

        // The style argument is not read; Brands is built or reused from its static field.
        _default = Brands;
    }

    public ClassicFontAwesomeIcon Brands =>
        _Brands ??= new ClassicFontAwesomeIcon("brands", "amazon", Unicode);
}
