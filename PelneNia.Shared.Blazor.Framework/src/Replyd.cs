namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// Represents the 'replyd' Font Awesome icon.
/// Replyd
/// </summary>
public sealed class Replyd : FontAwesomeIconBase {
    /// <summary>
    /// Always the Brands variant, since that is the only style this icon has.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// The style argument is accepted so every icon shares the same constructor shape, but it has
    /// no effect here.
    /// </summary>
    internal Replyd ( DefaultIconStyle defaultIconStyle ) {
        // Set before Brands is read. "f3e6" in base 16 is 62438 (0xF3E6), giving one char.
        Unicode = ((char)System.Convert.ToInt32 ( "f3e6", 16 )).ToString ();

        // A discard-only switch, so every input, including undefined enum values, yields Brands.
        _default = defaultIconStyle switch {
            _ => Brands
        };
    }
    /// <summary>
    /// Represents the 'replyd'font-awsome icon brands style.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon ( "brands", "replyd", Unicode);
}
