/*
 * Provides a single brands-style variant of one glyph, built after Unicode is set, and
 * CompositeIcon reads through it.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Drupal : FontAwesomeIconBase {
    private readonly FontAwesomeIconBase _default;

    internal Drupal(DefaultIconStyle defaultIconStyle) {
        var unicode = (char)Convert.ToInt32("f1a9", 16);

        Unicode = unicode.ToString();

        // Always the Brands variant, whatever style the caller passes.
        _default = Brands;
    }
    
    public override string CompositeIcon => _default.CompositeIcon;
    
    private static ClassicFontAwesomeIcon? _Brands;
    /// <summary>
    /// Static, so all Drupal instances share one lazily built object.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "drupal", Unicode);
}
