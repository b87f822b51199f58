/*
 * Exposes one icon in a single brands style. The constructor builds its Unicode text from hex, and
 * because the switch has only a discard arm, every DefaultIconStyle value makes Brands the
 * default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Aws : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Aws(DefaultIconStyle defaultIconStyle)
    {
        Span<char> charUnicode = stackalloc char[1];
        int caluculatedDec = System.Convert.ToInt32("f375", 16);
        charUnicode[0] = (char)caluculatedDec;

        Unicode = charUnicode[0].ToString();

        _default = defaultIconStyle switch
        {
            _ => Brands
        };
    }

    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "aws", Unicode));
}
