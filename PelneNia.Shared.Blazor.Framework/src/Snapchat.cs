/*
 * Represents a brand icon that has one style only: the constructor turns hexadecimal code point
 * text into a one-character string, and CompositeIcon always forwards to the lazily built Brands
 * variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Unicode: <inlineMarkdown>\f2ab</inlineMarkdown>.
/// </summary>
/// <inheritdoc cref="DefaultFontAwesomeIconBase"/>
public sealed class Snapchat : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    /// <inheritdoc/>
    public override string CompositeIcon => _default.CompositeIcon;
    
    #region Constructors
    internal Snapchat(DefaultIconStyle defaultIconStyle)
    {
        // Parses "f2ab" in base 16 to 62123, then converts that to the single UTF-16 char U+F2AB
        // and makes it a one-character string.
        Unicode = Convert.ToChar(Convert.ToInt32("f2ab", 16)).ToString();
        
        // 🔹 Classic
        FontAwesomeIconBase defaultIcon = Brands;
        
        _default = defaultIcon;
    }
    #endregion

    #region Icon styles
    private static ClassicFontAwesomeIcon? _Brands;
    /// <summary>
    /// <inheritdoc/>
    /// - <see cref="FontAwesomeStyle.Brands"/>
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "snapchat", Unicode);
    #endregion
}
