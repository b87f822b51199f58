namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareThreads : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;


    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareThreads(DefaultIconStyle defaultIconStyle)
    {
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e619", 16));

        _default = defaultIconStyle switch
        {
            _ => Brands
        };
    }


    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "square-threads", Unicode);
}
