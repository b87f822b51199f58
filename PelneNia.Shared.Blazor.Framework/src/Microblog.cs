/*
 * Represents the "microblog" icon, which has only a brands-style classic variant. The constructor
 * sets Unicode from hex "e01a" (57370) and always uses Brands as the default, ignoring the style
 * argument.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Microblog : FontAwesomeIconBase
{
    #region Classic
    
    private static ClassicFontAwesomeIcon? _Brands;

    #endregion

    
    private readonly FontAwesomeIconBase _default = null!;
    
    public override string CompositeIcon => _default.CompositeIcon;
    
    [SuppressMessage("ReSharper", "UsePatternMatching")]
    internal Microblog(DefaultIconStyle defaultIconStyle)
    {
        const string UnicodeHex = "e01a";
        var unicodeInt = Convert.ToInt32(UnicodeHex, 16);
        var unicodeChar = (char)unicodeInt;
        Unicode = unicodeChar.ToString();

        _default = Brands;
    }

    #region Classic

    /// <summary>
    /// Built on first read and cached statically, so all instances share one object.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon(style: "brands",
        iconCode: "microblog", Unicode);
    
    #endregion
}
