/*
 * Wraps one icon whose only variant is Brands, and that variant always becomes the default
 * reported by CompositeIcon.
 */
using System.Globalization;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class AmazonPay
    : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon =>
        _default.CompositeIcon;

    internal AmazonPay(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f42c", 16)).ToString(CultureInfo.InvariantCulture);

        // DefaultIconStyle has no effect here; the static Brands variant is created once and
        // reused.
        _default = Brands;
    }

    public ClassicFontAwesomeIcon Brands =>
        _Brands ??= new ClassicFontAwesomeIcon("brands", "amazon-pay", Unicode);
}
