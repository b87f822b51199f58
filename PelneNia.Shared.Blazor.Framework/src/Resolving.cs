namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// Represents the 'resolving' Font Awesome icon.
/// Resolving
/// </summary>
public sealed class Resolving : FontAwesomeIconBase {
    /// <summary>
    /// Always Brands, because this icon defines no other style.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// The defaultIconStyle argument has no effect; it exists only for a uniform constructor
    /// signature.
    /// </summary>
    internal Resolving ( DefaultIconStyle defaultIconStyle ) {
        // Assigned before the switch reads Brands. "f3e7" in base 16 is 62439 (0xF3E7), giving a
        // one-character string.
        Unicode = ((char)System.Convert.ToInt32 ( "f3e7", 16 )).ToString ();

        // With only a discard arm, any input, including an undefined enum value, resolves to
        // Brands.
        _default = defaultIconStyle switch {
            _ => Brands
        };
    }
    /// <summary>
    /// Represents the 'resolving'font-awsome icon brands style.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon ( "brands", "resolving", Unicode);
}
