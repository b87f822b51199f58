namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// Represents the 'researchgate' Font Awesome icon.
/// Researchgate
/// </summary>
public sealed class Researchgate : FontAwesomeIconBase {
    /// <summary>
    /// Always Brands, since this icon offers no other style.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// The style argument is ignored; it is kept only so this constructor matches the other icons.
    /// </summary>
    internal Researchgate ( DefaultIconStyle defaultIconStyle ) {
        // Must be set before Brands is built. "f4f8" in base 16 is 62712 (0xF4F8), giving one
        // char.
        Unicode = ((char)System.Convert.ToInt32 ( "f4f8", 16 )).ToString ();

        // The lone discard arm sends every style value, valid or not, to Brands.
        _default = defaultIconStyle switch {
            _ => Brands
        };
    }
    /// <summary>
    /// Represents the 'researchgate'font-awsome icon brands style.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon ( "brands", "researchgate", Unicode);
}
