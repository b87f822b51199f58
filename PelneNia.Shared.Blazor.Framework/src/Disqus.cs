


namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Provides access to a FontAwesome icon.
/// </summary>
///<remarks>
/// Slug: disqus<br/>
/// Unicode: e7d5<br/>
/// Supported Styles: Brands<br/>
/// Search Terms: Chat<br/>
/// </remarks>
public sealed class  Disqus: FontAwesomeIconBase
{
    /// <summary>
    /// This always refers to Brands, since that is the only style this icon exposes.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The defaultIconStyle argument is ignored here. The parameter exists only so the constructor
    /// matches the other icons.
    /// </summary>
    internal Disqus(DefaultIconStyle defaultIconStyle)
    {
        // "e7d5" in base 16 is 59349, which is char U+E7D5. It must be set before Brands is read,
        // so the cached icon receives it.
        Unicode = ((char)System.Convert.ToInt32("e7d5", 16)).ToString();

        _default = Brands;
    }
    /// <summary>
    /// Provides access to the Brands icon style.
    /// </summary>
    public ClassicFontAwesomeIcon Brands 
        => _Brands ??= new ClassicFontAwesomeIcon("brands", "disqus", Unicode);

}
