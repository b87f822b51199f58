
/*
 * Offers only a brands variant; the constructor selects it unconditionally, so every instance
 * renders the same icon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class YandexInternational : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    internal YandexInternational(DefaultIconStyle defaultIconStyle)
    {
        const int unicode = 0xf414;
        Unicode = ((char)unicode).ToString();

        _default = Brands;
    }

    /// <summary>
    /// Stays null until Brands is first read, and after that holds the one shared icon.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "yandex-international", Unicode);
}
